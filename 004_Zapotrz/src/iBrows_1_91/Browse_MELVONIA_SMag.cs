/*
 * Presents one database table as a modal, keyboard-driven browse grid in which a single in-memory
 * record, tableSMag, is moved between the data source and the editors of the selected grid row.
 * Run creates the ExecutionControl and shows the dialog, and InitializeForm then opens the source
 * through InitDatabase and loads the grid. For each row, RowLoadData saves a dirty previous record
 * through RowFinalize, DataInitialize copies the row's 83 fields into tableSMag, and BindControls
 * pushes them into the editors, while field update events re-run BindControls on later changes.
 * Keys enter through ProcessCmdKey and are drained one at a time by ProcessKeys, which maps them
 * to navigation, refresh, mode switches, delete, sorting and an F4 child task. Terminate is
 * reached from the close and exit keys or from OnClosed; it saves pending edits, shuts down the
 * child task and removes the update handlers, and a flag makes its body run only once.
 */
namespace Zapotrz.iBrows_1_91
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using Zapotrz.Model;
    using Zapotrz.Main_Program;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Form that owns the browse grid and the record buffer behind it. Each of the 83 fields is
    /// handled the same way in several parallel lists: registered in RegisterFields, subscribed in
    /// RegisterUpdateHandlers and UnregisterUpdateHandlers, read or defaulted in DataInitialize,
    /// and bound in BindControls. The column string in InitDatabase and the sort indices in
    /// ProcessKeys follow the same set. Nothing derives one list from another, so adding or
    /// removing a field means editing every one of them together.
    /// </summary>
    public class Browse_MELVONIA_SMag : Form
    {
        /// <summary>
        /// Created only in Run, so it is null until then. BindControls is the only method here that
        /// checks it for null, so every other method assumes Run has already been called. It
        /// carries the task mode (update, create, select), the busy flags (DisableKeys,
        /// BindControls, IsTerminating, IsOnClosed, FinalizeRecord) and the current row index that
        /// the methods below share.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry filled by RegisterFields with this form as its owner. Each constructor
        /// builds a fresh one, so it always refers to the same tableSMag instance that this form
        /// reads and binds.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes a parent. The parameterless constructor leaves it
        /// null, and EventCustomKeyF4_1 reads parent.v_CSharp, so the F4 path needs a form built
        /// with a parent, as Provide does.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_91 parent;
        /// <summary>
        /// Row source for tableSMag. It is replaced on every InitDatabase call and set to null in
        /// Terminate. While it is null, DataInitialize returns false, which RowLoadData reports to
        /// its caller as no row loaded.
        /// </summary>
        public DataEngine DataSourcetableSMag;
        /// <summary>
        /// Child task started by F4 and null until then. ProcessKeys, CloseForm and Terminate
        /// forward to it only when it is non-null. A second F4 replaces the reference with a new
        /// instance.
        /// </summary>
        public LC_28 TaskLC_28;


        /// <summary>
        /// Single buffer for the current record, shared by reading (DataInitialize), display
        /// (BindControls) and writing (RowFinalize and the delete key). Its field events call
        /// BindControls, so any write to it made while the handlers are registered reaches the
        /// editors.
        /// </summary>
        public TableSMag tableSMag = new TableSMag();


        private IContainer components;

        /// <summary>
        /// Grid created in InitializeComponent; both constructors set its parentTask back to this
        /// form. Navigation keys, ViewRefresh and SelectedRow all go through it, and Terminate
        /// removes its own update handlers.
        /// </summary>
        private Browse_MELVONIA_SMagTable TableBrowse_MELVONIA_SMag;

        /// <summary>
        /// Invisible focus holder at tab index 0, placed off-screen at -500,-500. RowInitialize
        /// hides it, and ProcessKeys passes it to CanAcceptKeys when deciding whether keys may be
        /// handled at all.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen focus holder at tab index 85. PerformGUI treats arriving at that tab index as
        /// leaving the record, and may save the record there.
        /// </summary>
        public CursorParkControl recordFinalizeControl;


        /// <summary>
        /// InitializeComponent has to run first because it creates the grid whose parentTask is set
        /// on the last line; setting parentTask before it would throw a NullReferenceException.
        /// RegisterFields only needs tableSMag, which the field initializer has already built.
        /// parent stays null with this constructor.
        /// </summary>
        public Browse_MELVONIA_SMag()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_MELVONIA_SMag.parentTask = this;
        }

        /// <summary>
        /// Uses the same order as the parameterless constructor, with parent stored before
        /// RegisterFields. Provide is the factory that builds the form this way.
        /// </summary>
        public Browse_MELVONIA_SMag(iBrows_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_MELVONIA_SMag.parentTask = this;
        }


        /// <summary>
        /// Subscribes BindControls to the update event of each of the 83 fields, so a change to any
        /// field value pushes the record into the editors again. C# delegates keep duplicate
        /// subscriptions, so every call must be balanced by UnregisterUpdateHandlers. Run registers
        /// once, and DataInitialize unregisters before filling the buffer and registers again on
        /// each of its exits.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSMag.SyZak.eventUpdate_SY_zakladu_Z += (BindControls);
            tableSMag.SyMag.eventUpdate_SY_magazynu_Z += (BindControls);
            tableSMag.NaMag.eventUpdate_nazwa += (BindControls);
            tableSMag.AdMag.eventUpdate_Ulica += (BindControls);
            // DzInwR and DzInwZ raise their events on tableSMag itself rather than on a
            // sub-object, which matches the way DataInitialize assigns them directly.
            tableSMag.eventUpdate_DzInwR += (BindControls);
            tableSMag.eventUpdate_DzInwZ += (BindControls);
            tableSMag.LpDz.eventUpdate_Lp_dziennika += (BindControls);
            tableSMag.Etapy.eventUpdate_Tak_Nie_P += (BindControls);
            tableSMag.WPrz01.eventUpdate_wartosc += (BindControls);
            tableSMag.WPrz02.eventUpdate_wartosc += (BindControls);
            tableSMag.WPrz03.eventUpdate_wartosc += (BindControls);
            tableSMag.WPrz04.eventUpdate_wartosc += (BindControls);
            tableSMag.WPrz05.eventUpdate_wartosc += (BindControls);
            tableSMag.WPrz06.eventUpdate_wartosc += (BindControls);
            tableSMag.WPrz07.eventUpdate_wartosc += (BindControls);
            tableSMag.WPrz08.eventUpdate_wartosc += (BindControls);
            tableSMag.WPrz09.eventUpdate_wartosc += (BindControls);
            tableSMag.WPrz10.eventUpdate_wartosc += (BindControls);
            tableSMag.WPrz11.eventUpdate_wartosc += (BindControls);
            tableSMag.WPrz12.eventUpdate_wartosc += (BindControls);
            tableSMag.WRoz01.eventUpdate_wartosc += (BindControls);
            tableSMag.WRoz02.eventUpdate_wartosc += (BindControls);
            tableSMag.WRoz03.eventUpdate_wartosc += (BindControls);
            tableSMag.WRoz04.eventUpdate_wartosc += (BindControls);
            tableSMag.WRoz05.eventUpdate_wartosc += (BindControls);
            tableSMag.WRoz06.eventUpdate_wartosc += (BindControls);
            tableSMag.WRoz07.eventUpdate_wartosc += (BindControls);
            tableSMag.WRoz08.eventUpdate_wartosc += (BindControls);
            tableSMag.WRoz09.eventUpdate_wartosc += (BindControls);
            tableSMag.WRoz10.eventUpdate_wartosc += (BindControls);
            tableSMag.WRoz11.eventUpdate_wartosc += (BindControls);
            tableSMag.WRoz12.eventUpdate_wartosc += (BindControls);
            tableSMag.WZak01.eventUpdate_wartosc += (BindControls);
            tableSMag.WZak02.eventUpdate_wartosc += (BindControls);
            tableSMag.WZak03.eventUpdate_wartosc += (BindControls);
            tableSMag.WZak04.eventUpdate_wartosc += (BindControls);
            tableSMag.WZak05.eventUpdate_wartosc += (BindControls);
            tableSMag.WZak06.eventUpdate_wartosc += (BindControls);
            tableSMag.WZak07.eventUpdate_wartosc += (BindControls);
            tableSMag.WZak08.eventUpdate_wartosc += (BindControls);
            tableSMag.WZak09.eventUpdate_wartosc += (BindControls);
            tableSMag.WZak10.eventUpdate_wartosc += (BindControls);
            tableSMag.WZak11.eventUpdate_wartosc += (BindControls);
            tableSMag.WZak12.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprz01.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprz02.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprz03.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprz04.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprz05.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprz06.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprz07.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprz08.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprz09.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprz10.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprz11.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprz12.eventUpdate_wartosc += (BindControls);
            tableSMag.WZuz01.eventUpdate_wartosc += (BindControls);
            tableSMag.WZuz02.eventUpdate_wartosc += (BindControls);
            tableSMag.WZuz03.eventUpdate_wartosc += (BindControls);
            tableSMag.WZuz04.eventUpdate_wartosc += (BindControls);
            tableSMag.WZuz05.eventUpdate_wartosc += (BindControls);
            tableSMag.WZuz06.eventUpdate_wartosc += (BindControls);
            tableSMag.WZuz07.eventUpdate_wartosc += (BindControls);
            tableSMag.WZuz08.eventUpdate_wartosc += (BindControls);
            tableSMag.WZuz09.eventUpdate_wartosc += (BindControls);
            tableSMag.WZuz10.eventUpdate_wartosc += (BindControls);
            tableSMag.WZuz11.eventUpdate_wartosc += (BindControls);
            tableSMag.WZuz12.eventUpdate_wartosc += (BindControls);
            tableSMag.WBORRUB.eventUpdate_wartosc += (BindControls);
            tableSMag.WBORR.eventUpdate_wartosc += (BindControls);
            tableSMag.WBZOO.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprS01.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprS02.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprS03.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprS04.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprS05.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprS06.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprS07.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprS08.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprS09.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprS10.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprS11.eventUpdate_wartosc += (BindControls);
            tableSMag.WSprS12.eventUpdate_wartosc += (BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers, and it must list the same events. An event missing
        /// here would keep an extra subscription after each DataInitialize, so BindControls would
        /// run one more time per change for every row loaded.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSMag.SyZak.eventUpdate_SY_zakladu_Z -= (BindControls);
            tableSMag.SyMag.eventUpdate_SY_magazynu_Z -= (BindControls);
            tableSMag.NaMag.eventUpdate_nazwa -= (BindControls);
            tableSMag.AdMag.eventUpdate_Ulica -= (BindControls);
            tableSMag.eventUpdate_DzInwR -= (BindControls);
            tableSMag.eventUpdate_DzInwZ -= (BindControls);
            tableSMag.LpDz.eventUpdate_Lp_dziennika -= (BindControls);
            tableSMag.Etapy.eventUpdate_Tak_Nie_P -= (BindControls);
            tableSMag.WPrz01.eventUpdate_wartosc -= (BindControls);
            tableSMag.WPrz02.eventUpdate_wartosc -= (BindControls);
            tableSMag.WPrz03.eventUpdate_wartosc -= (BindControls);
            tableSMag.WPrz04.eventUpdate_wartosc -= (BindControls);
            tableSMag.WPrz05.eventUpdate_wartosc -= (BindControls);
            tableSMag.WPrz06.eventUpdate_wartosc -= (BindControls);
            tableSMag.WPrz07.eventUpdate_wartosc -= (BindControls);
            tableSMag.WPrz08.eventUpdate_wartosc -= (BindControls);
            tableSMag.WPrz09.eventUpdate_wartosc -= (BindControls);
            tableSMag.WPrz10.eventUpdate_wartosc -= (BindControls);
            tableSMag.WPrz11.eventUpdate_wartosc -= (BindControls);
            tableSMag.WPrz12.eventUpdate_wartosc -= (BindControls);
            tableSMag.WRoz01.eventUpdate_wartosc -= (BindControls);
            tableSMag.WRoz02.eventUpdate_wartosc -= (BindControls);
            tableSMag.WRoz03.eventUpdate_wartosc -= (BindControls);
            tableSMag.WRoz04.eventUpdate_wartosc -= (BindControls);
            tableSMag.WRoz05.eventUpdate_wartosc -= (BindControls);
            tableSMag.WRoz06.eventUpdate_wartosc -= (BindControls);
            tableSMag.WRoz07.eventUpdate_wartosc -= (BindControls);
            tableSMag.WRoz08.eventUpdate_wartosc -= (BindControls);
            tableSMag.WRoz09.eventUpdate_wartosc -= (BindControls);
            tableSMag.WRoz10.eventUpdate_wartosc -= (BindControls);
            tableSMag.WRoz11.eventUpdate_wartosc -= (BindControls);
            tableSMag.WRoz12.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZak01.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZak02.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZak03.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZak04.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZak05.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZak06.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZak07.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZak08.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZak09.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZak10.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZak11.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZak12.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprz01.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprz02.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprz03.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprz04.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprz05.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprz06.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprz07.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprz08.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprz09.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprz10.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprz11.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprz12.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZuz01.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZuz02.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZuz03.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZuz04.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZuz05.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZuz06.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZuz07.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZuz08.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZuz09.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZuz10.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZuz11.eventUpdate_wartosc -= (BindControls);
            tableSMag.WZuz12.eventUpdate_wartosc -= (BindControls);
            tableSMag.WBORRUB.eventUpdate_wartosc -= (BindControls);
            tableSMag.WBORR.eventUpdate_wartosc -= (BindControls);
            tableSMag.WBZOO.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprS01.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprS02.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprS03.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprS04.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprS05.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprS06.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprS07.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprS08.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprS09.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprS10.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprS11.eventUpdate_wartosc -= (BindControls);
            tableSMag.WSprS12.eventUpdate_wartosc -= (BindControls);
        }

        /// <summary>
        /// Creates a new FieldStack for this form and registers the 83 fields of tableSMag into it,
        /// in the same field order used throughout the file. Both constructors call it after
        /// tableSMag exists and before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableSMag.RegisterSyZak(reflect);
            tableSMag.RegisterSyMag(reflect);
            tableSMag.RegisterNaMag(reflect);
            tableSMag.RegisterAdMag(reflect);
            tableSMag.RegisterDzInwR(reflect);
            tableSMag.RegisterDzInwZ(reflect);
            tableSMag.RegisterLpDz(reflect);
            tableSMag.RegisterEtapy(reflect);
            tableSMag.RegisterWPrz01(reflect);
            tableSMag.RegisterWPrz02(reflect);
            tableSMag.RegisterWPrz03(reflect);
            tableSMag.RegisterWPrz04(reflect);
            tableSMag.RegisterWPrz05(reflect);
            tableSMag.RegisterWPrz06(reflect);
            tableSMag.RegisterWPrz07(reflect);
            tableSMag.RegisterWPrz08(reflect);
            tableSMag.RegisterWPrz09(reflect);
            tableSMag.RegisterWPrz10(reflect);
            tableSMag.RegisterWPrz11(reflect);
            tableSMag.RegisterWPrz12(reflect);
            tableSMag.RegisterWRoz01(reflect);
            tableSMag.RegisterWRoz02(reflect);
            tableSMag.RegisterWRoz03(reflect);
            tableSMag.RegisterWRoz04(reflect);
            tableSMag.RegisterWRoz05(reflect);
            tableSMag.RegisterWRoz06(reflect);
            tableSMag.RegisterWRoz07(reflect);
            tableSMag.RegisterWRoz08(reflect);
            tableSMag.RegisterWRoz09(reflect);
            tableSMag.RegisterWRoz10(reflect);
            tableSMag.RegisterWRoz11(reflect);
            tableSMag.RegisterWRoz12(reflect);
            tableSMag.RegisterWZak01(reflect);
            tableSMag.RegisterWZak02(reflect);
            tableSMag.RegisterWZak03(reflect);
            tableSMag.RegisterWZak04(reflect);
            tableSMag.RegisterWZak05(reflect);
            tableSMag.RegisterWZak06(reflect);
            tableSMag.RegisterWZak07(reflect);
            tableSMag.RegisterWZak08(reflect);
            tableSMag.RegisterWZak09(reflect);
            tableSMag.RegisterWZak10(reflect);
            tableSMag.RegisterWZak11(reflect);
            tableSMag.RegisterWZak12(reflect);
            tableSMag.RegisterWSprz01(reflect);
            tableSMag.RegisterWSprz02(reflect);
            tableSMag.RegisterWSprz03(reflect);
            tableSMag.RegisterWSprz04(reflect);
            tableSMag.RegisterWSprz05(reflect);
            tableSMag.RegisterWSprz06(reflect);
            tableSMag.RegisterWSprz07(reflect);
            tableSMag.RegisterWSprz08(reflect);
            tableSMag.RegisterWSprz09(reflect);
            tableSMag.RegisterWSprz10(reflect);
            tableSMag.RegisterWSprz11(reflect);
            tableSMag.RegisterWSprz12(reflect);
            tableSMag.RegisterWZuz01(reflect);
            tableSMag.RegisterWZuz02(reflect);
            tableSMag.RegisterWZuz03(reflect);
            tableSMag.RegisterWZuz04(reflect);
            tableSMag.RegisterWZuz05(reflect);
            tableSMag.RegisterWZuz06(reflect);
            tableSMag.RegisterWZuz07(reflect);
            tableSMag.RegisterWZuz08(reflect);
            tableSMag.RegisterWZuz09(reflect);
            tableSMag.RegisterWZuz10(reflect);
            tableSMag.RegisterWZuz11(reflect);
            tableSMag.RegisterWZuz12(reflect);
            tableSMag.RegisterWBORRUB(reflect);
            tableSMag.RegisterWBORR(reflect);
            tableSMag.RegisterWBZOO(reflect);
            tableSMag.RegisterWSprS01(reflect);
            tableSMag.RegisterWSprS02(reflect);
            tableSMag.RegisterWSprS03(reflect);
            tableSMag.RegisterWSprS04(reflect);
            tableSMag.RegisterWSprS05(reflect);
            tableSMag.RegisterWSprS06(reflect);
            tableSMag.RegisterWSprS07(reflect);
            tableSMag.RegisterWSprS08(reflect);
            tableSMag.RegisterWSprS09(reflect);
            tableSMag.RegisterWSprS10(reflect);
            tableSMag.RegisterWSprS11(reflect);
            tableSMag.RegisterWSprS12(reflect);
        }

        /// <summary>
        /// Clears the modified state of the record buffer. RowLoadData calls it right after
        /// loading, so freshly read values do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableSMag.ResetDirty();
        }

        /// <summary>
        /// The dirty state is the OR of each table's flag, starting from false. With tableSMag as
        /// the only table, the result equals tableSMag.IsDirty(). Terminate and RowLoadData use it
        /// to decide whether RowFinalize must save the record first.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;

            dirty |= tableSMag.IsDirty();

            return dirty;
        }

        /// <summary>
        /// Factory that builds the form with its parent set, which is the variant
        /// EventCustomKeyF4_1 relies on.
        /// </summary>
        public static Browse_MELVONIA_SMag Provide(iBrows_1_91 parentControl)
        {
            return new Browse_MELVONIA_SMag(parentControl);
        }

        /// <summary>
        /// Clears IsActive once; a second call finds it already false and returns, so calling it
        /// repeatedly changes nothing. Terminate calls it before shutting down the child task.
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
        /// Opens a record for editing. It hides the park control, clears FinalizeRecord so the next
        /// RowFinalize is allowed to write, and then drains the key buffer with ProcessKeys(true),
        /// which sends unhandled keys back to the focused control.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current record at most once per RowInitialize cycle. FinalizeRecord is set
        /// before any other work, so a nested call made while ProcessKeys runs returns at once.
        /// Pending keys are processed before saving, so the values they change are saved too.
        /// Update mode calls Update. Create mode calls Insert and, when RestoreCurrentMode returns
        /// true, reopens the source and refreshes the grid so the inserted row is listed.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableSMag.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableSMag.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_MELVONIA_SMag.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// F4 handler called from ProcessKeys. When parent.v_CSharp is set, it creates a new LC_28
        /// task owned by this form, runs it, processes the keys queued in the meantime, and returns
        /// true so ProcessKeys drops F4. Otherwise it returns false and F4 continues through the
        /// remaining handlers. Later keys reach the child through the forwarding at the top of
        /// ProcessKeys.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                TaskLC_28 = LC_28.Provide(this);
                TaskLC_28.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }


        /// <summary>
        /// Reopens the data source from scratch with the 83 columns, an empty where filter so no
        /// rows are excluded, and an order that is the custom sort when IsCustomSort is set and
        /// otherwise the key returned by GetKey(1, true). The result of RestoreCurrentMode is not
        /// used here. The new source replaces the old one. When GetSource returns null, InitSource
        /// is skipped and DataSourcetableSMag stays null, which DataInitialize treats as having no
        /// rows.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The list holds 83 names, the same count that the sort handler in ProcessKeys indexes
            // (0 to 82) from GetStructure.
            tableSMag.SetFields("SyZak,SyMag,NaMag,AdMag,DzInwR,DzInwZ,LpDz,Etapy,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
            tableSMag.CreateTable();
            tableSMag.SetWhereFilter("");
            tableSMag.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableSMag.GetKey(1, true));
            DataSourcetableSMag = tableSMag.GetSource();

            if (DataSourcetableSMag != null)
            {
                DataSourcetableSMag.InitSource();
            }
        }

        /// <summary>
        /// Entry point for showing the form. The ExecutionControl is created here. Its Flow,
        /// FormInitMethod and TerminateMethod hooks are set to PerformGUI, InitializeForm and
        /// Terminate before ShowDialog, so they are in place once the dialog is running. Update
        /// handlers are registered before the form is shown, so field changes made during start-up
        /// already rebind the editors; Terminate removes them again.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);

            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shutdown, guarded by IsTerminating so its body runs once even though OnClosed calls it
        /// again when the form closes. A dirty record is saved first, while the data source and
        /// handlers are still in place. After that IsActive is cleared, the child task and the
        /// grid's handlers are released, this form's handlers are removed and the form is closed.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // A dirty buffer is saved only when IsEditing is also set.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
			if (TaskLC_28 != null)
			{
				TaskLC_28.Terminate();
			}
			// The grid has its own update subscriptions, which are removed here alongside this
			// form's handlers two lines below.
			TableBrowse_MELVONIA_SMag.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm closes the child task's form first, and calls Close on this form only when
            // it is visible and not already inside OnClosed.
            CloseForm();
            // The source is dropped only after the form is closed. From then on, a DataInitialize
            // call finds no source and returns false.
            DataSourcetableSMag = null;
            tableSMag.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that the CloseForm inside it does not call Close
        /// on a form that is already closing. If Terminate has already run, its IsTerminating guard
        /// makes this call return at once. Focus then goes back to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Example: the user closes the window with its close box, so OnClosed sets IsOnClosed,
        /// calls Terminate, and CloseForm skips Close. With the exit key instead, ProcessKeys calls
        /// Terminate while IsOnClosed is still false, so CloseForm calls Close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_28 != null)
            {
                TaskLC_28.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form background returns focus to the current field while the task is
        /// active. After TaskFinalize has run, a click does nothing.
        /// </summary>
        private void Browse_MELVONIA_SMag_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads grid row RowNumber into the record buffer and the editors, and returns whether a
        /// row was loaded. Keys stay disabled for the duration, so buffered input is not handled
        /// against a half-loaded record. A previously loaded, dirty record is saved first. A
        /// CurrentDataRow of -1 skips that save.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            // Leaving the temporary new row: in create mode, any row other than 0 ends the insert.
            // When RestoreCurrentMode returns true, the source is reopened, the grid refreshed,
            // and true returned without reading RowNumber. Example: a new record is at row 0 and
            // the user moves to row 3; the mode is restored and the view rebuilt instead of
            // loading row 3 here.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_MELVONIA_SMag.ViewRefresh();
                return true;
            }
            // Binding is switched off while DataInitialize overwrites the fields, so the editors
            // are not refreshed partway through a row. CurrentDataRow is set even when no row was
            // read.
            executionControl.BindControls = false;
            bool dataBuffered = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isOnLocateFirst = false;
            executionControl.BindControls = true;
            // The editors are bound twice: once to show the loaded values, and again after
            // RowInitialize, whose key processing can change fields. ResetDirty sits between the
            // load and RowInitialize, so only later edits mark the record dirty.
            if (dataBuffered && !isOnLocateFirst)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // No row was loaded. The buffer is marked clean, keys are enabled again, and false
            // tells the caller that nothing was loaded.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tableSMag for RowNumber. Update handlers are removed first so the 83 assignments
        /// do not each trigger BindControls, and each exit path registers them again. It returns
        /// false only when there is no source or the source has no such row. In create mode, row 0
        /// is not read but filled with blank defaults; every other row is read from the source.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
		{
			
			UnregisterUpdateHandlers();
			
			// Example: create mode with RowNumber 0 takes the else branch and builds an empty
			// record, while create mode with RowNumber 2, or update mode with RowNumber 0, reads
			// from the source.
			if (!(executionControl.IsCreateMode && RowNumber == 0))
			{
                // The identity is cleared before the row checks, so a failed lookup leaves no
                // identity from the previous row in the buffer.
                tableSMag.ResetIdentity();
			
                if (DataSourcetableSMag == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
			
                if (!DataSourcetableSMag.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
			
                // ReadRow's result is cast to DataRowView; any other type throws
                // InvalidCastException here, before any field value has been read.
                DataRowView row = (DataRowView) DataSourcetableSMag.ReadRow(RowNumber);

                // Identity comes first, then the field values in the same order as RegisterFields,
                // each taken from the same row view.
                tableSMag.ReadIdentity(row);
                tableSMag.ReadSyZak(row);
                tableSMag.ReadSyMag(row);
                tableSMag.ReadNaMag(row);
                tableSMag.ReadAdMag(row);
                tableSMag.ReadDzInwR(row);
                tableSMag.ReadDzInwZ(row);
                tableSMag.ReadLpDz(row);
                tableSMag.ReadEtapy(row);
                tableSMag.ReadWPrz01(row);
                tableSMag.ReadWPrz02(row);
                tableSMag.ReadWPrz03(row);
                tableSMag.ReadWPrz04(row);
                tableSMag.ReadWPrz05(row);
                tableSMag.ReadWPrz06(row);
                tableSMag.ReadWPrz07(row);
                tableSMag.ReadWPrz08(row);
                tableSMag.ReadWPrz09(row);
                tableSMag.ReadWPrz10(row);
                tableSMag.ReadWPrz11(row);
                tableSMag.ReadWPrz12(row);
                tableSMag.ReadWRoz01(row);
                tableSMag.ReadWRoz02(row);
                tableSMag.ReadWRoz03(row);
                tableSMag.ReadWRoz04(row);
                tableSMag.ReadWRoz05(row);
                tableSMag.ReadWRoz06(row);
                tableSMag.ReadWRoz07(row);
                tableSMag.ReadWRoz08(row);
                tableSMag.ReadWRoz09(row);
                tableSMag.ReadWRoz10(row);
                tableSMag.ReadWRoz11(row);
                tableSMag.ReadWRoz12(row);
                tableSMag.ReadWZak01(row);
                tableSMag.ReadWZak02(row);
                tableSMag.ReadWZak03(row);
                tableSMag.ReadWZak04(row);
                tableSMag.ReadWZak05(row);
                tableSMag.ReadWZak06(row);
                tableSMag.ReadWZak07(row);
                tableSMag.ReadWZak08(row);
                tableSMag.ReadWZak09(row);
                tableSMag.ReadWZak10(row);
                tableSMag.ReadWZak11(row);
                tableSMag.ReadWZak12(row);
                tableSMag.ReadWSprz01(row);
                tableSMag.ReadWSprz02(row);
                tableSMag.ReadWSprz03(row);
                tableSMag.ReadWSprz04(row);
                tableSMag.ReadWSprz05(row);
                tableSMag.ReadWSprz06(row);
                tableSMag.ReadWSprz07(row);
                tableSMag.ReadWSprz08(row);
                tableSMag.ReadWSprz09(row);
                tableSMag.ReadWSprz10(row);
                tableSMag.ReadWSprz11(row);
                tableSMag.ReadWSprz12(row);
                tableSMag.ReadWZuz01(row);
                tableSMag.ReadWZuz02(row);
                tableSMag.ReadWZuz03(row);
                tableSMag.ReadWZuz04(row);
                tableSMag.ReadWZuz05(row);
                tableSMag.ReadWZuz06(row);
                tableSMag.ReadWZuz07(row);
                tableSMag.ReadWZuz08(row);
                tableSMag.ReadWZuz09(row);
                tableSMag.ReadWZuz10(row);
                tableSMag.ReadWZuz11(row);
                tableSMag.ReadWZuz12(row);
                tableSMag.ReadWBORRUB(row);
                tableSMag.ReadWBORR(row);
                tableSMag.ReadWBZOO(row);
                tableSMag.ReadWSprS01(row);
                tableSMag.ReadWSprS02(row);
                tableSMag.ReadWSprS03(row);
                tableSMag.ReadWSprS04(row);
                tableSMag.ReadWSprS05(row);
                tableSMag.ReadWSprS06(row);
                tableSMag.ReadWSprS07(row);
                tableSMag.ReadWSprS08(row);
                tableSMag.ReadWSprS09(row);
                tableSMag.ReadWSprS10(row);
                tableSMag.ReadWSprS11(row);
                tableSMag.ReadWSprS12(row);
			}
            else
			{
                // Blank record for a new row: numeric fields are 0, text fields empty, both dates
                // Dates.InitialDate and Etapy false. The identity is reset so the record carries
                // none from an earlier row.
                tableSMag.ResetIdentity();

                tableSMag.SyZak.SY_zakladu_Z = 0;
                tableSMag.SyMag.SY_magazynu_Z = 0;
                tableSMag.NaMag.nazwa = "";
                tableSMag.AdMag.Ulica = "";
                tableSMag.DzInwR = Dates.InitialDate;
                tableSMag.DzInwZ = Dates.InitialDate;
                tableSMag.LpDz.Lp_dziennika = 0;
                tableSMag.Etapy.Tak_Nie_P = false;
                tableSMag.WPrz01.wartosc = 0;
                tableSMag.WPrz02.wartosc = 0;
                tableSMag.WPrz03.wartosc = 0;
                tableSMag.WPrz04.wartosc = 0;
                tableSMag.WPrz05.wartosc = 0;
                tableSMag.WPrz06.wartosc = 0;
                tableSMag.WPrz07.wartosc = 0;
                tableSMag.WPrz08.wartosc = 0;
                tableSMag.WPrz09.wartosc = 0;
                tableSMag.WPrz10.wartosc = 0;
                tableSMag.WPrz11.wartosc = 0;
                tableSMag.WPrz12.wartosc = 0;
                tableSMag.WRoz01.wartosc = 0;
                tableSMag.WRoz02.wartosc = 0;
                tableSMag.WRoz03.wartosc = 0;
                tableSMag.WRoz04.wartosc = 0;
                tableSMag.WRoz05.wartosc = 0;
                tableSMag.WRoz06.wartosc = 0;
                tableSMag.WRoz07.wartosc = 0;
                tableSMag.WRoz08.wartosc = 0;
                tableSMag.WRoz09.wartosc = 0;
                tableSMag.WRoz10.wartosc = 0;
                tableSMag.WRoz11.wartosc = 0;
                tableSMag.WRoz12.wartosc = 0;
                tableSMag.WZak01.wartosc = 0;
                tableSMag.WZak02.wartosc = 0;
                tableSMag.WZak03.wartosc = 0;
                tableSMag.WZak04.wartosc = 0;
                tableSMag.WZak05.wartosc = 0;
                tableSMag.WZak06.wartosc = 0;
                tableSMag.WZak07.wartosc = 0;
                tableSMag.WZak08.wartosc = 0;
                tableSMag.WZak09.wartosc = 0;
                tableSMag.WZak10.wartosc = 0;
                tableSMag.WZak11.wartosc = 0;
                tableSMag.WZak12.wartosc = 0;
                tableSMag.WSprz01.wartosc = 0;
                tableSMag.WSprz02.wartosc = 0;
                tableSMag.WSprz03.wartosc = 0;
                tableSMag.WSprz04.wartosc = 0;
                tableSMag.WSprz05.wartosc = 0;
                tableSMag.WSprz06.wartosc = 0;
                tableSMag.WSprz07.wartosc = 0;
                tableSMag.WSprz08.wartosc = 0;
                tableSMag.WSprz09.wartosc = 0;
                tableSMag.WSprz10.wartosc = 0;
                tableSMag.WSprz11.wartosc = 0;
                tableSMag.WSprz12.wartosc = 0;
                tableSMag.WZuz01.wartosc = 0;
                tableSMag.WZuz02.wartosc = 0;
                tableSMag.WZuz03.wartosc = 0;
                tableSMag.WZuz04.wartosc = 0;
                tableSMag.WZuz05.wartosc = 0;
                tableSMag.WZuz06.wartosc = 0;
                tableSMag.WZuz07.wartosc = 0;
                tableSMag.WZuz08.wartosc = 0;
                tableSMag.WZuz09.wartosc = 0;
                tableSMag.WZuz10.wartosc = 0;
                tableSMag.WZuz11.wartosc = 0;
                tableSMag.WZuz12.wartosc = 0;
                tableSMag.WBORRUB.wartosc = 0;
                tableSMag.WBORR.wartosc = 0;
                tableSMag.WBZOO.wartosc = 0;
                tableSMag.WSprS01.wartosc = 0;
                tableSMag.WSprS02.wartosc = 0;
                tableSMag.WSprS03.wartosc = 0;
                tableSMag.WSprS04.wartosc = 0;
                tableSMag.WSprS05.wartosc = 0;
                tableSMag.WSprS06.wartosc = 0;
                tableSMag.WSprS07.wartosc = 0;
                tableSMag.WSprS08.wartosc = 0;
                tableSMag.WSprS09.wartosc = 0;
                tableSMag.WSprS10.wartosc = 0;
                tableSMag.WSprS11.wartosc = 0;
                tableSMag.WSprS12.wartosc = 0;
			}
			
			// Both branches reach this point, and the handlers are back before true is returned,
			// so later edits rebind the editors.
			RegisterUpdateHandlers();
			
			return true;
		}

        /// <summary>
        /// Handles one buffered key per call level and returns true only when the next-field key
        /// moves the grid to the next row. The child task receives the keys first. If CanAcceptKeys
        /// refuses, the buffer is cleared and false returned. Otherwise one key is taken and
        /// offered to the F4 handler, the main program, the local event checks and the global
        /// handler, in that order, and whichever handles it sets nextKey to null. A key that is
        /// still unhandled is sent back when sendKeyBack is true, and the method then calls itself
        /// for the next key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLC_28 != null)
				{
                    TaskLC_28.ProcessKeys(sendKeyBack);
				}
				// Keys arriving while the task cannot accept them are discarded instead of being
				// kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Set while a key is being handled, and restored in the finally block on every
                // exit, including exceptions and the early returns.
                executionControl.DisableKeys = true;
				
                // Peeking first lets an empty buffer end the work without taking anything. This is
                // the normal end of the recursion at the bottom of the method.
                string nextKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(nextKey))
                {
                    return false;
                }
				
                // Takes the key that was peeked. The recursion at the end relies on each level
                // consuming one key.
                nextKey = Keyboard.PoolKeyBuffer();
				
				if (nextKey == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					nextKey = null;
				}

				// The main program gets each key that F4 did not take, and a true result marks the
				// key handled.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
				{
					nextKey = null;
				}
				
				// Close and exit both end the task through Terminate.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
				{
					Terminate();
					nextKey = null;
				}
				
				// Cancel reloads the source and refreshes the grid, and terminates the task if the
				// refresh fails. The view-refresh handler below does exactly the same.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_MELVONIA_SMag.ViewRefresh())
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
				
				// The navigation keys only forward a move request to the grid.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextRow))
				{
                    TableBrowse_MELVONIA_SMag.NextRow();
                    nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextScreen))
				{
                    TableBrowse_MELVONIA_SMag.NextScreen();
                    nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventEndTable))
				{
                    TableBrowse_MELVONIA_SMag.LastRow();
                    nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousRow))
				{
                    TableBrowse_MELVONIA_SMag.PreviousRow();
                    nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousScreen))
				{
                    TableBrowse_MELVONIA_SMag.PreviousScreen();
                    nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventBeginTable))
				{
                    TableBrowse_MELVONIA_SMag.FirstRow();
                    nextKey = null;
				}
				
				// After a successful search, a view-refresh event is queued and
				// Runtime.ProcessKeys is called to have it handled. The delete, modify, query and
				// sort handlers end the same way.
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
				
				// Delete is allowed only in update mode and only after the user confirms it. It
				// removes the record currently held in tableSMag, and the view is refreshed
				// afterwards.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
                        tableSMag.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_MELVONIA_SMag.ViewRefresh())
					{
						Terminate();
					}
					nextKey = null;
				}
				
				// If the active control takes the key itself, nothing more happens. Otherwise
				// focus moves back with Shift+Tab.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					nextKey = null;
				}
				
				// When the active control does not take the key, the grid moves to the next row
				// and the method returns true at once. That skips the global handler, the
				// send-back and the recursion for further keys.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
					{
                        TableBrowse_MELVONIA_SMag.NextRow();
                        return true;
					}
					nextKey = null;
				}
				
				// Ignored when already in create mode. Otherwise the task switches to a temporary
				// insert, the source gets a new row and the grid goes to its first row.
				// DataInitialize treats row 0 in create mode as a blank record.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						
						DataSourcetableSMag.CreateNewRow();
                        TableBrowse_MELVONIA_SMag.FirstRow();
                        TableBrowse_MELVONIA_SMag.ViewRefresh();
                        BindControls();
					}
					nextKey = null;
				}
				
				// Modify and query switch the mode and rebind, which sets every editor's ReadOnly
				// to match IsSelectMode, and then refresh the view.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextKey = null;
				}
				
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextKey = null;
				}
				
				// Resets the sort columns, adds every column of the structure from index 0 to 82,
				// and sorts tableSMag by them. GetStructure must return at least 83 columns,
				// because indexing a List past its end throws ArgumentOutOfRangeException.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventSortRecords))
				{
					
					System.Collections.Generic.List<SqlColumn> cols = tableSMag.GetStructure();
					

					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(cols[0]);
					executionControl.AddSortColumn(cols[1]);
					executionControl.AddSortColumn(cols[2]);
					executionControl.AddSortColumn(cols[3]);
					executionControl.AddSortColumn(cols[4]);
					executionControl.AddSortColumn(cols[5]);
					executionControl.AddSortColumn(cols[6]);
					executionControl.AddSortColumn(cols[7]);
					executionControl.AddSortColumn(cols[8]);
					executionControl.AddSortColumn(cols[9]);
					executionControl.AddSortColumn(cols[10]);
					executionControl.AddSortColumn(cols[11]);
					executionControl.AddSortColumn(cols[12]);
					executionControl.AddSortColumn(cols[13]);
					executionControl.AddSortColumn(cols[14]);
					executionControl.AddSortColumn(cols[15]);
					executionControl.AddSortColumn(cols[16]);
					executionControl.AddSortColumn(cols[17]);
					executionControl.AddSortColumn(cols[18]);
					executionControl.AddSortColumn(cols[19]);
					executionControl.AddSortColumn(cols[20]);
					executionControl.AddSortColumn(cols[21]);
					executionControl.AddSortColumn(cols[22]);
					executionControl.AddSortColumn(cols[23]);
					executionControl.AddSortColumn(cols[24]);
					executionControl.AddSortColumn(cols[25]);
					executionControl.AddSortColumn(cols[26]);
					executionControl.AddSortColumn(cols[27]);
					executionControl.AddSortColumn(cols[28]);
					executionControl.AddSortColumn(cols[29]);
					executionControl.AddSortColumn(cols[30]);
					executionControl.AddSortColumn(cols[31]);
					executionControl.AddSortColumn(cols[32]);
					executionControl.AddSortColumn(cols[33]);
					executionControl.AddSortColumn(cols[34]);
					executionControl.AddSortColumn(cols[35]);
					executionControl.AddSortColumn(cols[36]);
					executionControl.AddSortColumn(cols[37]);
					executionControl.AddSortColumn(cols[38]);
					executionControl.AddSortColumn(cols[39]);
					executionControl.AddSortColumn(cols[40]);
					executionControl.AddSortColumn(cols[41]);
					executionControl.AddSortColumn(cols[42]);
					executionControl.AddSortColumn(cols[43]);
					executionControl.AddSortColumn(cols[44]);
					executionControl.AddSortColumn(cols[45]);
					executionControl.AddSortColumn(cols[46]);
					executionControl.AddSortColumn(cols[47]);
					executionControl.AddSortColumn(cols[48]);
					executionControl.AddSortColumn(cols[49]);
					executionControl.AddSortColumn(cols[50]);
					executionControl.AddSortColumn(cols[51]);
					executionControl.AddSortColumn(cols[52]);
					executionControl.AddSortColumn(cols[53]);
					executionControl.AddSortColumn(cols[54]);
					executionControl.AddSortColumn(cols[55]);
					executionControl.AddSortColumn(cols[56]);
					executionControl.AddSortColumn(cols[57]);
					executionControl.AddSortColumn(cols[58]);
					executionControl.AddSortColumn(cols[59]);
					executionControl.AddSortColumn(cols[60]);
					executionControl.AddSortColumn(cols[61]);
					executionControl.AddSortColumn(cols[62]);
					executionControl.AddSortColumn(cols[63]);
					executionControl.AddSortColumn(cols[64]);
					executionControl.AddSortColumn(cols[65]);
					executionControl.AddSortColumn(cols[66]);
					executionControl.AddSortColumn(cols[67]);
					executionControl.AddSortColumn(cols[68]);
					executionControl.AddSortColumn(cols[69]);
					executionControl.AddSortColumn(cols[70]);
					executionControl.AddSortColumn(cols[71]);
					executionControl.AddSortColumn(cols[72]);
					executionControl.AddSortColumn(cols[73]);
					executionControl.AddSortColumn(cols[74]);
					executionControl.AddSortColumn(cols[75]);
					executionControl.AddSortColumn(cols[76]);
					executionControl.AddSortColumn(cols[77]);
					executionControl.AddSortColumn(cols[78]);
					executionControl.AddSortColumn(cols[79]);
					executionControl.AddSortColumn(cols[80]);
					executionControl.AddSortColumn(cols[81]);
					executionControl.AddSortColumn(cols[82]);
					executionControl.SortByCols(tableSMag);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextKey = null;
				}
				
				// Sorts by index instead of by chosen columns, then rebinds and refreshes like the
				// handlers above.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableSMag);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					nextKey = null;
				}
				
				// Global handlers see the key last, and their result becomes the key that may
				// still be sent back.
				nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
				
				// ProcessCmdKey passes false because the key is still in its own Windows Forms
				// dispatch; base.ProcessCmdKey handles it there when false comes back.
				if (sendKeyBack && nextKey != null)
				{
					Keyboard.SendKeys(nextKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			// Handles the next buffered key, and its result is not used, so this level returns
			// false. Example: with two keys queued, the first level handles key one and the second
			// level key two. The third level finds the buffer empty and returns false, and false
			// comes back up to the caller.
			ProcessKeys(sendKeyBack);
			return false;
		}

        /// <summary>
        /// Start-up hook set as FormInitMethod. It opens the source, and an empty table gets one
        /// new row with the task in temporary insert, so the user starts on a blank record. The
        /// grid then loads, initializes and fetches. Because &amp;&amp; short-circuits, a failed
        /// InitializeTable skips FetchData. The flow runs from the active control and the editors
        /// are bound before a failure terminates the task. DataSourcetableSMag is used without a
        /// null check, so the source must exist here.
        /// </summary>
        private void InitializeForm()
        {
            bool done = true;
			InitDatabase();
			if (DataSourcetableSMag.RowCount() == 0)
			{
				DataSourcetableSMag.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_MELVONIA_SMag.LoadData();
			done = done && TableBrowse_MELVONIA_SMag.InitializeTable(true);
			done = done && TableBrowse_MELVONIA_SMag.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!done)
			{
				Terminate();
			}
		}
        private void Browse_MELVONIA_SMag_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Flow hook set in Run, and it always returns true. Only the tab index of
        /// recordFinalizeControl (85) triggers work. In create mode, when the source holds exactly
        /// one row, the record is finalized, which inserts it. Example: tabbing past the last field
        /// of a new record in an otherwise empty table reaches 85 and inserts it.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
            if (tabIndex == recordFinalizeControl.TabIndex)
			{
				
				
				if (executionControl.IsCreateMode)
				{
					if ((DataSourcetableSMag.RowCount() == 1))
					{
						RowFinalize();
					}
				}
				
				
				// Tab index 0 never equals 85 here, so this inner call only returns true.
				// SelectNextControl then moves focus forward through the tab stops, wrapping back
				// to the start.
				PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

        private void Browse_MELVONIA_SMag_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Public variant of BindControls with an event-handler signature, which simply forwards to
        /// the private one.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies tableSMag into the selected grid row's editors and sets each editor's ReadOnly to
        /// IsSelectMode. It does nothing before Run, when there is no ExecutionControl, or while
        /// RowLoadData has switched binding off. Without a selected row no editor is touched, but
        /// UpdateActiveControl still runs. Values go through SetValueIfDifferent or
        /// SetTextIfDifferent, so editors whose content already matches are not rewritten.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
			{
                return;
			}

            
			if (TableBrowse_MELVONIA_SMag.SelectedRow != null)
            {
                
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_SyZak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
                // Numeric and date editors are cast to TextEditor to reach ReadOnly, and receive
                // typed values through SetValueIfDifferent.
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_SyZak_SY_zakladu_Z.SetValueIfDifferent(tableSMag.SyZak.SY_zakladu_Z); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_SyMag_SY_magazynu_Z).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_SyMag_SY_magazynu_Z.SetValueIfDifferent(tableSMag.SyMag.SY_magazynu_Z); 
                // nazwa and Ulica are strings and go through SetTextIfDifferent.
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_NaMag_nazwa.SetTextIfDifferent(tableSMag.NaMag.nazwa); 
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_AdMag_Ulica.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_AdMag_Ulica.SetTextIfDifferent(tableSMag.AdMag.Ulica); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_DzInwR).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_DzInwR.SetValueIfDifferent(tableSMag.DzInwR); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_DzInwZ).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_DzInwZ.SetValueIfDifferent(tableSMag.DzInwZ); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_LpDz_Lp_dziennika).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_LpDz_Lp_dziennika.SetValueIfDifferent(tableSMag.LpDz.Lp_dziennika); 
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_Etapy_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                // Etapy holds a bool but its editor takes text, so the Tak_Nie_P_String form of
                // the value is shown.
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_Etapy_Tak_Nie_P.SetTextIfDifferent(tableSMag.Etapy.Tak_Nie_P_String); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz01_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz01_wartosc.SetValueIfDifferent(tableSMag.WPrz01.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz02_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz02_wartosc.SetValueIfDifferent(tableSMag.WPrz02.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz03_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz03_wartosc.SetValueIfDifferent(tableSMag.WPrz03.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz04_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz04_wartosc.SetValueIfDifferent(tableSMag.WPrz04.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz05_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz05_wartosc.SetValueIfDifferent(tableSMag.WPrz05.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz06_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz06_wartosc.SetValueIfDifferent(tableSMag.WPrz06.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz07_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz07_wartosc.SetValueIfDifferent(tableSMag.WPrz07.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz08_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz08_wartosc.SetValueIfDifferent(tableSMag.WPrz08.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz09_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz09_wartosc.SetValueIfDifferent(tableSMag.WPrz09.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz10_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz10_wartosc.SetValueIfDifferent(tableSMag.WPrz10.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz11_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz11_wartosc.SetValueIfDifferent(tableSMag.WPrz11.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz12_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WPrz12_wartosc.SetValueIfDifferent(tableSMag.WPrz12.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz01_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz01_wartosc.SetValueIfDifferent(tableSMag.WRoz01.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz02_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz02_wartosc.SetValueIfDifferent(tableSMag.WRoz02.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz03_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz03_wartosc.SetValueIfDifferent(tableSMag.WRoz03.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz04_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz04_wartosc.SetValueIfDifferent(tableSMag.WRoz04.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz05_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz05_wartosc.SetValueIfDifferent(tableSMag.WRoz05.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz06_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz06_wartosc.SetValueIfDifferent(tableSMag.WRoz06.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz07_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz07_wartosc.SetValueIfDifferent(tableSMag.WRoz07.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz08_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz08_wartosc.SetValueIfDifferent(tableSMag.WRoz08.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz09_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz09_wartosc.SetValueIfDifferent(tableSMag.WRoz09.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz10_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz10_wartosc.SetValueIfDifferent(tableSMag.WRoz10.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz11_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz11_wartosc.SetValueIfDifferent(tableSMag.WRoz11.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz12_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WRoz12_wartosc.SetValueIfDifferent(tableSMag.WRoz12.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak01_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak01_wartosc.SetValueIfDifferent(tableSMag.WZak01.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak02_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak02_wartosc.SetValueIfDifferent(tableSMag.WZak02.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak03_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak03_wartosc.SetValueIfDifferent(tableSMag.WZak03.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak04_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak04_wartosc.SetValueIfDifferent(tableSMag.WZak04.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak05_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak05_wartosc.SetValueIfDifferent(tableSMag.WZak05.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak06_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak06_wartosc.SetValueIfDifferent(tableSMag.WZak06.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak07_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak07_wartosc.SetValueIfDifferent(tableSMag.WZak07.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak08_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak08_wartosc.SetValueIfDifferent(tableSMag.WZak08.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak09_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak09_wartosc.SetValueIfDifferent(tableSMag.WZak09.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak10_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak10_wartosc.SetValueIfDifferent(tableSMag.WZak10.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak11_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak11_wartosc.SetValueIfDifferent(tableSMag.WZak11.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak12_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZak12_wartosc.SetValueIfDifferent(tableSMag.WZak12.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz01_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz01_wartosc.SetValueIfDifferent(tableSMag.WSprz01.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz02_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz02_wartosc.SetValueIfDifferent(tableSMag.WSprz02.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz03_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz03_wartosc.SetValueIfDifferent(tableSMag.WSprz03.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz04_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz04_wartosc.SetValueIfDifferent(tableSMag.WSprz04.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz05_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz05_wartosc.SetValueIfDifferent(tableSMag.WSprz05.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz06_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz06_wartosc.SetValueIfDifferent(tableSMag.WSprz06.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz07_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz07_wartosc.SetValueIfDifferent(tableSMag.WSprz07.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz08_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz08_wartosc.SetValueIfDifferent(tableSMag.WSprz08.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz09_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz09_wartosc.SetValueIfDifferent(tableSMag.WSprz09.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz10_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz10_wartosc.SetValueIfDifferent(tableSMag.WSprz10.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz11_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz11_wartosc.SetValueIfDifferent(tableSMag.WSprz11.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz12_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprz12_wartosc.SetValueIfDifferent(tableSMag.WSprz12.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz01_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz01_wartosc.SetValueIfDifferent(tableSMag.WZuz01.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz02_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz02_wartosc.SetValueIfDifferent(tableSMag.WZuz02.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz03_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz03_wartosc.SetValueIfDifferent(tableSMag.WZuz03.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz04_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz04_wartosc.SetValueIfDifferent(tableSMag.WZuz04.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz05_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz05_wartosc.SetValueIfDifferent(tableSMag.WZuz05.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz06_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz06_wartosc.SetValueIfDifferent(tableSMag.WZuz06.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz07_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz07_wartosc.SetValueIfDifferent(tableSMag.WZuz07.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz08_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz08_wartosc.SetValueIfDifferent(tableSMag.WZuz08.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz09_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz09_wartosc.SetValueIfDifferent(tableSMag.WZuz09.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz10_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz10_wartosc.SetValueIfDifferent(tableSMag.WZuz10.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz11_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz11_wartosc.SetValueIfDifferent(tableSMag.WZuz11.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz12_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WZuz12_wartosc.SetValueIfDifferent(tableSMag.WZuz12.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WBORRUB_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WBORRUB_wartosc.SetValueIfDifferent(tableSMag.WBORRUB.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WBORR_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WBORR_wartosc.SetValueIfDifferent(tableSMag.WBORR.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WBZOO_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WBZOO_wartosc.SetValueIfDifferent(tableSMag.WBZOO.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS01_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS01_wartosc.SetValueIfDifferent(tableSMag.WSprS01.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS02_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS02_wartosc.SetValueIfDifferent(tableSMag.WSprS02.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS03_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS03_wartosc.SetValueIfDifferent(tableSMag.WSprS03.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS04_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS04_wartosc.SetValueIfDifferent(tableSMag.WSprS04.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS05_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS05_wartosc.SetValueIfDifferent(tableSMag.WSprS05.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS06_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS06_wartosc.SetValueIfDifferent(tableSMag.WSprS06.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS07_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS07_wartosc.SetValueIfDifferent(tableSMag.WSprS07.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS08_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS08_wartosc.SetValueIfDifferent(tableSMag.WSprS08.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS09_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS09_wartosc.SetValueIfDifferent(tableSMag.WSprS09.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS10_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS10_wartosc.SetValueIfDifferent(tableSMag.WSprS10.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS11_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS11_wartosc.SetValueIfDifferent(tableSMag.WSprS11.wartosc); 
                ((TextEditor)TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS12_wartosc).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_MELVONIA_SMag.SelectedRow.EdittableSMag_WSprS12_wartosc.SetValueIfDifferent(tableSMag.WSprS12.wartosc); 
            }

            // Runs whether or not a row is selected.
            Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Command keys pass through here before normal handling. Keys that the keyboard layer
        /// marks to be ignored go straight to the default handling. The others are given to
        /// Keyboard.KeyPress and run through ProcessKeys without being sent back. Only a true
        /// result, which comes from the next-field case, stops the key; otherwise
        /// base.ProcessCmdKey processes it normally.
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
        /// Standard dispose: the components container is disposed only on an explicit dispose and
        /// only when it exists.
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
        /// Builds the grid and the two park controls. Both park controls sit at -500,-500, outside
        /// the visible area, with tab indices 0 and 85; PerformGUI relies on 85. KeyPreview lets
        /// the form see key events before its controls do. The grid is 10440 pixels wide inside a
        /// 1000-pixel client area, and AutoScroll is on so it can be scrolled sideways.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_MELVONIA_SMag = new Zapotrz.iBrows_1_91.Browse_MELVONIA_SMagTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            
            this.TableBrowse_MELVONIA_SMag.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_MELVONIA_SMag.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_MELVONIA_SMag.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_MELVONIA_SMag.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_MELVONIA_SMag.Name = "TableBrowse_MELVONIA_SMag";
            this.TableBrowse_MELVONIA_SMag.Size = new System.Drawing.Size(10440, 294);
            
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 85;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 307);
            this.Controls.Add(this.TableBrowse_MELVONIA_SMag);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_MELVONIA_SMag";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - MELVONIA SMag";
            this.Click += new System.EventHandler(this.Browse_MELVONIA_SMag_Click);
            this.Shown += new System.EventHandler(this.Browse_MELVONIA_SMag_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
