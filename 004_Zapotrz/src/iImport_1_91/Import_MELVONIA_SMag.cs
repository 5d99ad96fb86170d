/*
 * Walks the rows of the SMag table model and, for each one, reads a record from a text input file
 * through a report layout, then inserts, updates or deletes the row according to the execution
 * mode. Run builds the ExecutionControl, opens the text input on the parent's P_Sciezka path and
 * shows the form modally. InitializeForm, handed to the control as its init step, then repeats
 * RowLoadData, RowInitialize, RowContent, RowFinalize and the write until no row loads, and ends
 * with Terminate. DataInitialize fills the 83 model fields from the current data row, or sets them
 * to defaults in create mode, while the model's change events are detached; once reattached, those
 * events call BindControls, which only refreshes the record counter. Keys go into a shared buffer
 * that ProcessKeys drains, and Terminate is guarded so that the several paths reaching it run its
 * cleanup once.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
namespace Zapotrz.iImport_1_91
{
    /// <summary>
    /// The form has no editable controls: it shows only a read-only record counter, and two
    /// off-screen parking controls mark the start and end of the tab order.
    /// </summary>
    public class Import_MELVONIA_SMag : Form
    {
        /// <summary>The program execution control</summary>
        public ExecutionControl executionControl;
        /// <summary>Contains the fields for data binding</summary>
        public FieldStack reflect;
        /// <summary>
        /// Text input reader opened in Run on the trimmed parent path; RowFinalize reads one record
        /// from it per row, and Terminate closes it and sets it to null.
        /// </summary>
        public TextInputEngine IOImport_MELVONIA_SMag;
        /// <summary>
        /// Supplies P_Sciezka to Run; it stays null when the parameterless constructor is used.
        /// </summary>
        [ParentProgram(false, true)]public iImport_1_91 parent;
        /// <summary>
        /// Model of the SMag table: its sub-fields hold the current row's values, it raises the
        /// change events BindControls listens to, and InitializeForm calls its Insert, Update and
        /// Delete for the current row.
        /// </summary>
        public Zapotrz.Model.TableSMag tableSMag = new Zapotrz.Model.TableSMag();
        /// <summary>
        /// Row source obtained in InitDatabase; null before that and after Terminate, and
        /// DataInitialize treats null as no row outside create mode.
        /// </summary>
        public DataEngine DataSourcetableSMag;
        /// <summary>
        /// Report layout passed to the text input reader's Read in RowFinalize; created in Run and
        /// cleared in Terminate.
        /// </summary>
        private Report_Import_MELVONIA_SMag_Import_MELVONIA_SMag textDataImport_MELVONIA_SMag_Import_MELVONIA_SMag;

        /// <summary>
        /// Designer constructor; it leaves parent null, so Run, which reads parent.P_Sciezka, needs
        /// the other constructor or Provide.
        /// </summary>
        public Import_MELVONIA_SMag()
        {
            //
            // Required for Windows Forms Designer support
            //
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Constructor used by Provide; it stores the parent program before the fields are
        /// registered.
        /// </summary>
        public Import_MELVONIA_SMag(iImport_1_91 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>Registered update handlers for control events</summary>
        private void RegisterUpdateHandlers()
        {
            //Data update handlers
            tableSMag.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            // Each model field's change event is routed to BindControls so that a value change
            // refreshes the form; this list must stay in step with UnregisterUpdateHandlers,
            // RegisterFields, the SetFields string and both branches of DataInitialize.
            tableSMag.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(this.BindControls);
            tableSMag.NaMag.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            tableSMag.AdMag.eventUpdate_Ulica += new System.EventHandler(this.BindControls);
            // The two date fields raise their events on the table model itself rather than on a
            // sub-field object.
            tableSMag.eventUpdate_DzInwR += new System.EventHandler(this.BindControls);
            tableSMag.eventUpdate_DzInwZ += new System.EventHandler(this.BindControls);
            tableSMag.LpDz.eventUpdate_Lp_dziennika += new System.EventHandler(this.BindControls);
            // Etapy carries a boolean (set to false in create mode), unlike the numeric wartosc
            // fields that follow.
            tableSMag.Etapy.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableSMag.WPrz01.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WPrz02.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WPrz03.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WPrz04.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WPrz05.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WPrz06.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WPrz07.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WPrz08.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WPrz09.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WPrz10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WPrz11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WPrz12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WRoz01.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WRoz02.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WRoz03.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WRoz04.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WRoz05.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WRoz06.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WRoz07.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WRoz08.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WRoz09.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WRoz10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WRoz11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WRoz12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZak01.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZak02.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZak03.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZak04.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZak05.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZak06.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZak07.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZak08.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZak09.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZak10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZak11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZak12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprz01.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprz02.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprz03.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprz04.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprz05.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprz06.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprz07.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprz08.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprz09.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprz10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprz11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprz12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZuz01.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZuz02.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZuz03.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZuz04.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZuz05.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZuz06.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZuz07.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZuz08.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZuz09.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZuz10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZuz11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WZuz12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WBORRUB.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WBORR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WBZOO.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprS01.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprS02.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprS03.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprS04.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprS05.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprS06.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprS07.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprS08.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprS09.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprS10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprS11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableSMag.WSprS12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
        }

        /// <summary>Unregisters the event-handlers for control events</summary>
        private void UnregisterUpdateHandlers()
        {
            //Data update handlers
            tableSMag.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            // Each -= builds a new delegate for the same target and method, which delegate
            // equality matches to a registered one, so one call detaches one earlier +=; a handler
            // added twice would keep one subscription after this runs.
            tableSMag.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(this.BindControls);
            tableSMag.NaMag.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            tableSMag.AdMag.eventUpdate_Ulica -= new System.EventHandler(this.BindControls);
            tableSMag.eventUpdate_DzInwR -= new System.EventHandler(this.BindControls);
            tableSMag.eventUpdate_DzInwZ -= new System.EventHandler(this.BindControls);
            tableSMag.LpDz.eventUpdate_Lp_dziennika -= new System.EventHandler(this.BindControls);
            tableSMag.Etapy.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableSMag.WPrz01.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WPrz02.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WPrz03.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WPrz04.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WPrz05.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WPrz06.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WPrz07.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WPrz08.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WPrz09.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WPrz10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WPrz11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WPrz12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WRoz01.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WRoz02.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WRoz03.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WRoz04.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WRoz05.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WRoz06.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WRoz07.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WRoz08.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WRoz09.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WRoz10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WRoz11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WRoz12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZak01.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZak02.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZak03.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZak04.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZak05.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZak06.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZak07.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZak08.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZak09.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZak10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZak11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZak12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprz01.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprz02.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprz03.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprz04.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprz05.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprz06.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprz07.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprz08.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprz09.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprz10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprz11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprz12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZuz01.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZuz02.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZuz03.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZuz04.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZuz05.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZuz06.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZuz07.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZuz08.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZuz09.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZuz10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZuz11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WZuz12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WBORRUB.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WBORR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WBZOO.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprS01.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprS02.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprS03.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprS04.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprS05.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprS06.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprS07.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprS08.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprS09.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprS10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprS11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableSMag.WSprS12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
        }

        /// <summary>Registers and binds major form and database fields</summary>
        private void RegisterFields()
        {
            // The FieldStack is created here, during construction, so it exists before Run; every
            // model field is then registered into it in the same order used in the other field
            // lists.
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
            // The three single fields WBORRUB, WBORR and WBZOO sit between the WZuz and WSprS
            // month groups here and in every other field list in this form.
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
        /// Clears the model's change tracking; RowLoadData calls it after loading so that freshly
        /// loaded values start as unchanged.
        /// </summary>
        private void ResetDirty()
        {
            tableSMag.ResetDirty();
        }

        /// <summary>In Create/Update/Delete mode, executes the processes without GUI interaction</summary>
        public virtual void Run()
        {
            // The mode letter 'C' and four flags go to the runtime; IsCreateMode, IsUpdateMode and
            // IsDeleteMode later decide which write InitializeForm performs for each row.
            executionControl = new ExecutionControl ('C', true, true, true, true);
            // Navigation callbacks from the runtime go to PerformGUI, and InitializeForm and
            // Terminate are handed over as the init and terminate steps.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are attached before any data is loaded; DataInitialize detaches and
            // reattaches them around each row.
            RegisterUpdateHandlers();
            // Opens the text input on the parent's path after Strings.STrim; with a null parent
            // this line throws a NullReferenceException.
            IOImport_MELVONIA_SMag = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_MELVONIA_SMag_Import_MELVONIA_SMag = new Report_Import_MELVONIA_SMag_Import_MELVONIA_SMag(this);
            // Shows the form modally with executionControl owning the flow; the record loop in
            // InitializeForm runs through the callbacks set above.
            executionControl.ShowDialog(this);
        }

        /// <summary>Static constructor for this form from another program</summary>
        public static Import_MELVONIA_SMag Provide(iImport_1_91 parentControl)
        {
            // Factory for other programs; it does the same as the parameterized constructor.
            return new Import_MELVONIA_SMag(parentControl);
        }

        /// <summary>Handles processes after all rows </summary>
        public virtual void TaskFinalize()
        {
            // Repeated calls do nothing: only the first call while active clears IsActive.
            if (!executionControl.IsActive)
                return;
            
            executionControl.IsActive = false;
        }

        /// <summary>Handles processes before a record is edited</summary>
        public virtual void RowInitialize()
        {
            // Hides the off-screen entry parking control before each record is processed.
            recordInitControl.Visible = false;

            // Clearing FinalizeRecord lets the RowFinalize that follows do its read once for this
            // record.
            executionControl.FinalizeRecord = false;
            // Drains keys that were buffered while records were running, so key events are handled
            // between records.
            ProcessKeys(true);
        }

        /// <summary>Handles processes after RecordInitialize</summary>
        public virtual void RowContent()
        {
            // Second point in each record cycle where buffered keys are drained.
            ProcessKeys(true);
        }

        /// <summary>Handles processes after a record</summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes RowFinalize act once per record, although both InitializeForm
            // and Terminate call it.
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;
            // Reads the next record of the text input using the report layout; this happens after
            // RowLoadData has prepared the row and before InitializeForm writes it.
            IOImport_MELVONIA_SMag.Read(textDataImport_MELVONIA_SMag_Import_MELVONIA_SMag);
            ProcessKeys(true);
        }

        /// <summary>Initializes the fields and database</summary>
        private void InitDatabase()
        {
            // Called from InitializeForm and from the cancel and refresh keys, so the mode is
            // restored each time the source is rebuilt.
            executionControl.RestoreCurrentMode();
            // The comma list names the same 83 fields that are registered in RegisterFields and
            // read in DataInitialize; a field added in one place must be added in all of them.
            tableSMag.SetFields("SyZak,SyMag,NaMag,AdMag,DzInwR,DzInwZ,LpDz,Etapy,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
            tableSMag.CreateTable();

            tableSMag.SetWhereFilter("");
            // The sort is the custom sort when executionControl has one; otherwise it is the
            // table's key number 1 as returned by GetKey(1, true).
            tableSMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMag.GetKey(1, true));
            DataSourcetableSMag = tableSMag.GetSource();
            // A null source is left as is; outside create mode DataInitialize then returns false,
            // so the record loop ends at row 0.
            if (DataSourcetableSMag != null)
                DataSourcetableSMag.InitSource();
        }

        /// <summary>Terminates processing (no save)</summary>
        public virtual void Terminate()
        {
            // IsTerminating is set before any cleanup and is never cleared here, so the re-entrant
            // call that arrives through CloseForm, Close and OnClosed returns at once.
            if (executionControl.IsTerminating)
                return;
            
            executionControl.IsTerminating = true;
            // The current record and the task are finalized first; RowFinalize reads a record only
            // if the current one has not been finalized yet.
            RowFinalize();
            TaskFinalize();

            executionControl.IsActive = false;
            // Handlers are detached before the form closes, so model changes after this point do
            // not call BindControls.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSMag = null;
            tableSMag.ResetIdentity();
            if (IOImport_MELVONIA_SMag != null)
                IOImport_MELVONIA_SMag.Close();
            IOImport_MELVONIA_SMag = null;
            textDataImport_MELVONIA_SMag_Import_MELVONIA_SMag = null;
        }

        /// <summary>Fires when the form is closed</summary>
        protected override void OnClosed(EventArgs e)
        {
            // Setting IsOnClosed first keeps CloseForm, which Terminate calls, from calling Close
            // on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent window before the base close handling runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>Checks if visible and closes the form</summary>
        public virtual void CloseForm()
        {
            // Closes only a visible form that is not already inside OnClosed; in any other state
            // the call does nothing.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>Supports mouse click events</summary>
        private void Import_MELVONIA_SMag_Click(object sender, EventArgs e)
        {
            // Clicks on the form background return focus to the control executionControl tracks as
            // current, but only while processing is active.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>Reads one row from the database</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and binding are switched off while the row is filled, so neither the runtime
            // nor the model's change events act on half-loaded values.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool bDataInitialized = DataInitialize(RowNumber);
            // CurrentDataRow is set even when loading fails, so it holds the last row number
            // tried.
            executionControl.CurrentDataRow = RowNumber;
            // Files.EOF(this, 0, 1) is checked after DataInitialize; either a failed load or the
            // end-of-file result makes this method return false.
            bool bEndOfTable = KMPRuntime.Lang.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            // Example: in update mode with two source rows and EOF not reached, rows 0 and 1 load
            // and return true, then HasRow(2) fails, DataInitialize returns false and the loop in
            // InitializeForm stops after two records.
            if (bDataInitialized && !bEndOfTable)
            {
                // BindControls runs before ResetDirty and again after keys are re-enabled; because
                // it uses SetValueIfDifferent, the second call changes the counter only if the
                // value moved.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                // A failed load still clears the dirty state and re-enables keys, so the form is
                // not left with keys disabled.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>Initializes fields for a current mode</summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached first and reattached on every return path, so filling 83
            // fields does not call BindControls once per field; any new early return must also
            // call RegisterUpdateHandlers.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                //Update and Delete modes
                tableSMag.ResetIdentity();
                // Outside create mode the identity is cleared first; then a missing source or a
                // row number the source does not have returns false.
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
                System.Data.DataRowView currentRow = DataSourcetableSMag.ReadRow(RowNumber);
                // The row's identity is read before its field values.
                tableSMag.ReadIdentity(currentRow);
                tableSMag.ReadSyZak(currentRow);
                tableSMag.ReadSyMag(currentRow);
                tableSMag.ReadNaMag(currentRow);
                tableSMag.ReadAdMag(currentRow);
                tableSMag.ReadDzInwR(currentRow);
                tableSMag.ReadDzInwZ(currentRow);
                tableSMag.ReadLpDz(currentRow);
                tableSMag.ReadEtapy(currentRow);
                tableSMag.ReadWPrz01(currentRow);
                tableSMag.ReadWPrz02(currentRow);
                tableSMag.ReadWPrz03(currentRow);
                tableSMag.ReadWPrz04(currentRow);
                tableSMag.ReadWPrz05(currentRow);
                tableSMag.ReadWPrz06(currentRow);
                tableSMag.ReadWPrz07(currentRow);
                tableSMag.ReadWPrz08(currentRow);
                tableSMag.ReadWPrz09(currentRow);
                tableSMag.ReadWPrz10(currentRow);
                tableSMag.ReadWPrz11(currentRow);
                tableSMag.ReadWPrz12(currentRow);
                tableSMag.ReadWRoz01(currentRow);
                tableSMag.ReadWRoz02(currentRow);
                tableSMag.ReadWRoz03(currentRow);
                tableSMag.ReadWRoz04(currentRow);
                tableSMag.ReadWRoz05(currentRow);
                tableSMag.ReadWRoz06(currentRow);
                tableSMag.ReadWRoz07(currentRow);
                tableSMag.ReadWRoz08(currentRow);
                tableSMag.ReadWRoz09(currentRow);
                tableSMag.ReadWRoz10(currentRow);
                tableSMag.ReadWRoz11(currentRow);
                tableSMag.ReadWRoz12(currentRow);
                tableSMag.ReadWZak01(currentRow);
                tableSMag.ReadWZak02(currentRow);
                tableSMag.ReadWZak03(currentRow);
                tableSMag.ReadWZak04(currentRow);
                tableSMag.ReadWZak05(currentRow);
                tableSMag.ReadWZak06(currentRow);
                tableSMag.ReadWZak07(currentRow);
                tableSMag.ReadWZak08(currentRow);
                tableSMag.ReadWZak09(currentRow);
                tableSMag.ReadWZak10(currentRow);
                tableSMag.ReadWZak11(currentRow);
                tableSMag.ReadWZak12(currentRow);
                tableSMag.ReadWSprz01(currentRow);
                tableSMag.ReadWSprz02(currentRow);
                tableSMag.ReadWSprz03(currentRow);
                tableSMag.ReadWSprz04(currentRow);
                tableSMag.ReadWSprz05(currentRow);
                tableSMag.ReadWSprz06(currentRow);
                tableSMag.ReadWSprz07(currentRow);
                tableSMag.ReadWSprz08(currentRow);
                tableSMag.ReadWSprz09(currentRow);
                tableSMag.ReadWSprz10(currentRow);
                tableSMag.ReadWSprz11(currentRow);
                tableSMag.ReadWSprz12(currentRow);
                tableSMag.ReadWZuz01(currentRow);
                tableSMag.ReadWZuz02(currentRow);
                tableSMag.ReadWZuz03(currentRow);
                tableSMag.ReadWZuz04(currentRow);
                tableSMag.ReadWZuz05(currentRow);
                tableSMag.ReadWZuz06(currentRow);
                tableSMag.ReadWZuz07(currentRow);
                tableSMag.ReadWZuz08(currentRow);
                tableSMag.ReadWZuz09(currentRow);
                tableSMag.ReadWZuz10(currentRow);
                tableSMag.ReadWZuz11(currentRow);
                tableSMag.ReadWZuz12(currentRow);
                tableSMag.ReadWBORRUB(currentRow);
                tableSMag.ReadWBORR(currentRow);
                tableSMag.ReadWBZOO(currentRow);
                tableSMag.ReadWSprS01(currentRow);
                tableSMag.ReadWSprS02(currentRow);
                tableSMag.ReadWSprS03(currentRow);
                tableSMag.ReadWSprS04(currentRow);
                tableSMag.ReadWSprS05(currentRow);
                tableSMag.ReadWSprS06(currentRow);
                tableSMag.ReadWSprS07(currentRow);
                tableSMag.ReadWSprS08(currentRow);
                tableSMag.ReadWSprS09(currentRow);
                tableSMag.ReadWSprS10(currentRow);
                tableSMag.ReadWSprS11(currentRow);
                tableSMag.ReadWSprS12(currentRow);
            }
            else
            {                
                //Create mode
                tableSMag.ResetIdentity();
                // Create mode starts each record from defaults: zero for the numbers, blank text
                // for the two text fields, Dates.InitialDate for the two dates and false for
                // Etapy; the text input read in RowFinalize comes later in the cycle.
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
            RegisterUpdateHandlers();
            // Create mode always reaches this return, so in that mode only the end-of-file check
            // in RowLoadData ends the record loop.
            return true;
        }

        /// <summary>Handles keyboard events</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the runtime refuses keys, the whole buffer is discarded rather than kept
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                //Disable keyboard input
                executionControl.DisableKeys = true;

                string KeyName;
                // Peeking first lets an empty buffer return without removing anything; the finally
                // block still re-enables keys.
                KeyName = Keyboard.PeekKeyBuffer();
                //Return if there is no next key
                if (String.IsNullOrEmpty(KeyName))
                    return false;

                KeyName = Keyboard.PoolKeyBuffer();

                Zapotrz.Main_Program.Main_Program mainProgram = Zapotrz.Main_Program.Main_Program.This;
                // The main program gets the first chance at every key. Each branch below that
                // handles the key sets KeyName to null, and only a non-null KeyName is sent back
                // at the end.
                if (mainProgram.ProcessKeys(KeyName, this))
                    KeyName = null;

                if (Keyboard.IsEventKey(KeyName, EventDefs.EventClose))
                {
                    // Close and exit both terminate the form.
                    Terminate();
                    KeyName = null;
                }
                if (Keyboard.IsEventKey(KeyName, EventDefs.EventCancel))
                {
                    // Cancel and refresh rebuild the source and reload row 0; if that row does not
                    // load, the form terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else Terminate();
                    KeyName = null;
                }
                if (Keyboard.IsEventKey(KeyName, EventDefs.EventExit))
                {
                    Terminate();
                    KeyName = null;
                }
                if (Keyboard.IsEventKey(KeyName, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else Terminate();
                    KeyName = null;
                }
                if (Keyboard.IsEventKey(KeyName, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(KeyName, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    KeyName = null;
                }
                if (Keyboard.IsEventKey(KeyName, EventDefs.EventNextField))
                {
                    // Returning true here, when focus moved and the caller asked not to resend
                    // keys, tells ProcessCmdKey the key was consumed; this return also skips the
                    // recursive drain below.
                    if (!Keyboard.AcceptsKey(KeyName, this.ActiveControl))
                        if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    KeyName = null;
                }

                // Keys that no branch handled go to the global handler, which returns the key to
                // go on with.
                KeyName = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(KeyName);

                // With sendKeyBack the leftover key is sent back out; ProcessCmdKey and the
                // KeyDown handler pass false, so keys they buffered are never resent from here.
                if (sendKeyBack && KeyName != null)
                    Keyboard.SendKeys(KeyName);
            }
            finally
            {
                // Runs on every exit from the try block, including the early returns.
                executionControl.DisableKeys = false;
            }
            // The recursive call handles the next buffered key. Recursion stops when the buffer is
            // empty, keys are refused or the next-field branch returns true, and every path that
            // reaches this tail returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>Loads and runs all records</summary>
        private void InitializeForm()
        {
            // The control is pushed on the shared form stack for the length of the loop and
            // removed after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Row numbers start at 0 and go up by one until RowLoadData returns false.
            for (int RecordRowNumber = 0; RowLoadData(RecordRowNumber); RecordRowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The mode checks are separate if statements, so the writes performed depend only
                // on which mode flags executionControl reports.
                if (executionControl.IsCreateMode)
                    tableSMag.Insert();
                if (executionControl.IsUpdateMode)
                    tableSMag.Update();
                if (executionControl.IsDeleteMode)
                    tableSMag.Delete();
                // Lets the runtime process pending application events between records.
                executionControl.ApplicationEvents();
            }
            // Terminate may already have run from a close or exit key; its guard makes this call
            // return at once in that case.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // The reader is normally already null here, because Terminate closes and clears it.
            if (IOImport_MELVONIA_SMag != null)
                IOImport_MELVONIA_SMag.Close();
            IOImport_MELVONIA_SMag = null;
            textDataImport_MELVONIA_SMag_Import_MELVONIA_SMag = null;
            executionControl.IsActive = false;
            // Close runs only if the form is still visible; if Terminate already closed it,
            // nothing more happens.
            if (this.Visible)
                Close();
        }

        /// <summary>Processes mouse and keyboard navigation between controls</summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the end parking control (TabIndex 85) wraps navigation. PerformGUI is
            // called again with index 0, which does not match 85, so the nested call only returns
            // true. Focus then moves to the first control in tab order, and every call returns
            // true.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>Handles keyboard and focus events</summary>
        private void Import_MELVONIA_SMag_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyDown also buffers keys, through KeyPut, and drains them without resending;
            // KeyPreview is on, so the form sees keys before its controls do.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>Handles the BindControls event call</summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Adapter that lets the model's EventHandler events call the parameterless
            // BindControls.
            BindControls();
        }

        private void BindControls()
        {
            // Skipped before Run creates executionControl and while RowLoadData has binding
            // switched off.
            if (executionControl == null || !executionControl.BindControls)
                return;

            // Runtime.IterCount(this, 0) supplies the number shown next to the "Rekord:" label,
            // and SetValueIfDifferent leaves the editor alone when it already shows that number.
            decimal RowNumber = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(RowNumber);

            // Lets the runtime refresh the active control afterwards.
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Records the focused control and clears the status bar message only when focus
            // actually moved to a different control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // After validation the counter becomes the previous control, and the flow runs from it
            // to the control that now has focus.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when the entry parking control was not already the previous
            // control, so validating it again does not rerun the flow.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Entering the end parking control does nothing here; the wrap-around happens in
        /// PerformGUI.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys that the keyboard layer marks to be ignored go straight to the base class
            // without being buffered.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // Returning true tells Windows Forms the key was handled, which happens only when
            // ProcessKeys moved focus forward.
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's components container only when disposing from code, not from
            // the finalizer.
            if (disposing && (components != null)) {
                 components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Read-only, disabled record counter with no tab stop and a Minimum of zero; in this form
        /// only BindControls sets its value.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        private IContainer components;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen parking controls at (-500, -500): recordInitControl at TabIndex 0 opens the
        /// tab order, and recordFinalizeControl at TabIndex 85 closes it.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        public CursorParkControl recordInitControl;
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = SystemColors.ButtonFace;
            this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)177);
            this.LabelRekord.ForeColor = SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 85;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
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
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Import_MELVONIA_SMag";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Import - MELVONIA SMag";
            this.Click += new System.EventHandler(this.Import_MELVONIA_SMag_Click);
            this.Shown += new System.EventHandler(this.Import_MELVONIA_SMag_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Shown is wired to this empty handler, so showing the form starts no work here.
        /// </summary>
        private void Import_MELVONIA_SMag_Shown(object sender, EventArgs e)
        {
        }
    }
}
