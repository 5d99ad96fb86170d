/*
 * Shows a modal Windows Forms dialog that walks the rows of the tableSRoAs data source. For each
 * row it reads one record from the text input engine into the report object, then calls Insert,
 * Update or Delete on the table according to the execution mode. Run builds the ExecutionControl
 * and wires its flow, form-init and terminate callbacks to PerformGUI, InitializeForm and
 * Terminate, then shows the dialog. InitializeForm loops RowLoadData, RowInitialize, RowContent
 * and RowFinalize until a row cannot be loaded or end of file is reached, then tears everything
 * down. The same field list is repeated in RegisterFields, both handler methods, InitDatabase's
 * column string and both branches of DataInitialize, so a column change has to be made in all of
 * them. Keys from KeyDown and ProcessCmdKey go into the runtime keyboard buffer and are drained by
 * the recursive ProcessKeys.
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

namespace Zapotrz.iImport_1_91
{
	/// <summary>
	/// The form owns one table object and one input engine for its whole life. Its state flags
	/// (active, terminating, finalize-record, bind-controls, disable-keys) all live on
	/// executionControl, which every handler below reads.
	/// </summary>
	public class NorsaVia_SRoAs : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run. BindControls checks it for null because field update events can
		/// fire before Run has assigned it.
		/// </summary>
		public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields with this form as owner. Every table field registers itself on
        /// it, once per construction.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path and read once per row in RowFinalize. It is
        /// closed and set to null in Terminate, and again (behind a null check) at the end of
        /// InitializeForm.
        /// </summary>
        public TextInputEngine IONorsaVia_SRoA;
        /// <summary>
        /// Holds the current row's field values. It is shared by DataInitialize, which fills it,
        /// the Insert, Update and Delete calls in InitializeForm, and the update events that
        /// trigger BindControls.
        /// </summary>
        public TableSRoAs tableSRoAs = new TableSRoAs();
        [ParentProgram(false, true)]
        public iImport_1_91 parent;
        /// <summary>
        /// Set by InitDatabase from tableSRoAs.GetSource and cleared in Terminate. When it is null,
        /// DataInitialize returns false outside create mode, so the row loop stops at once.
        /// </summary>
        public DataEngine DataSourcetableSRoAs;
        /// <summary>
        /// Target of IONorsaVia_SRoA.Read in RowFinalize. It is created in Run and released in
        /// Terminate and InitializeForm.
        /// </summary>
        private Report_NorsaVia_SRoAs_NorsaVia_SRoAs textDataNorsaVia_SRoAs_NorsaVia_SRoAs;

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled display box with no tab stop. BindControls fills it with the runtime
		/// iteration count next to the "Rekord:" label.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen parking control with tab index 0. ProcessKeys passes it to CanAcceptKeys, and
		/// RowInitialize hides it at the start of each row.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen parking control with tab index 110. When PerformGUI is asked about that tab
		/// index it wraps focus back to the first tab stop.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent unset. Run dereferences parent.P_Sciezka, so a form built this way needs
		/// parent assigned before Run is called.
		/// </summary>
		public NorsaVia_SRoAs()
		{
			InitializeComponent();
            RegisterFields();
            return;
		}

        /// <summary>
        /// Sets parent before RegisterFields so that field registration runs with the owning
        /// program already attached. Provide uses this constructor.
        /// </summary>
        public NorsaVia_SRoAs(iImport_1_91 parentControl)
		{
			InitializeComponent();
            parent = parentControl;
            RegisterFields();
            return;
		}

        /// <summary>
        /// Subscribes BindControls to the update event of every table field, so a change to any
        /// field value refreshes the record counter. Each line here has a matching removal in
        /// UnregisterUpdateHandlers. The two lists must stay identical, or handlers pile up across
        /// the repeated register and unregister pairs in DataInitialize.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSRoAs.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableSRoAs.NaRoAs.eventUpdate_Nazwa_1 += BindControls;
            tableSRoAs.Tow.eventUpdate_Tak_Nie_P += BindControls;
            tableSRoAs.Mat.eventUpdate_Tak_Nie_P += BindControls;
            tableSRoAs.Wyr.eventUpdate_Tak_Nie_P += BindControls;
            tableSRoAs.Pre.eventUpdate_Tak_Nie_P += BindControls;
            tableSRoAs.OpS.eventUpdate_Tak_Nie_P += BindControls;
            tableSRoAs.OpZ.eventUpdate_Tak_Nie_P += BindControls;
            tableSRoAs.Wyp.eventUpdate_Tak_Nie_P += BindControls;
            tableSRoAs.Usl.eventUpdate_Tak_Nie_P += BindControls;
            tableSRoAs.Inne.eventUpdate_Tak_Nie_P += BindControls;
            tableSRoAs.WPrz01.eventUpdate_wartosc += BindControls;
            tableSRoAs.WPrz02.eventUpdate_wartosc += BindControls;
            tableSRoAs.WPrz03.eventUpdate_wartosc += BindControls;
            tableSRoAs.WPrz04.eventUpdate_wartosc += BindControls;
            tableSRoAs.WPrz05.eventUpdate_wartosc += BindControls;
            tableSRoAs.WPrz06.eventUpdate_wartosc += BindControls;
            tableSRoAs.WPrz07.eventUpdate_wartosc += BindControls;
            tableSRoAs.WPrz08.eventUpdate_wartosc += BindControls;
            tableSRoAs.WPrz09.eventUpdate_wartosc += BindControls;
            tableSRoAs.WPrz10.eventUpdate_wartosc += BindControls;
            tableSRoAs.WPrz11.eventUpdate_wartosc += BindControls;
            tableSRoAs.WPrz12.eventUpdate_wartosc += BindControls;
            tableSRoAs.WRoz01.eventUpdate_wartosc += BindControls;
            tableSRoAs.WRoz02.eventUpdate_wartosc += BindControls;
            tableSRoAs.WRoz03.eventUpdate_wartosc += BindControls;
            tableSRoAs.WRoz04.eventUpdate_wartosc += BindControls;
            tableSRoAs.WRoz05.eventUpdate_wartosc += BindControls;
            tableSRoAs.WRoz06.eventUpdate_wartosc += BindControls;
            tableSRoAs.WRoz07.eventUpdate_wartosc += BindControls;
            tableSRoAs.WRoz08.eventUpdate_wartosc += BindControls;
            tableSRoAs.WRoz09.eventUpdate_wartosc += BindControls;
            tableSRoAs.WRoz10.eventUpdate_wartosc += BindControls;
            tableSRoAs.WRoz11.eventUpdate_wartosc += BindControls;
            tableSRoAs.WRoz12.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZak01.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZak02.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZak03.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZak04.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZak05.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZak06.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZak07.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZak08.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZak09.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZak10.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZak11.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZak12.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprz01.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprz02.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprz03.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprz04.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprz05.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprz06.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprz07.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprz08.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprz09.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprz10.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprz11.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprz12.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZuz01.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZuz02.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZuz03.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZuz04.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZuz05.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZuz06.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZuz07.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZuz08.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZuz09.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZuz10.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZuz11.eventUpdate_wartosc += BindControls;
            tableSRoAs.WZuz12.eventUpdate_wartosc += BindControls;
            tableSRoAs.URK1.eventUpdate_Konto_synt_ += BindControls;
            tableSRoAs.URK2.eventUpdate_Konto_subs_ += BindControls;
            tableSRoAs.URK3.eventUpdate_Konto_anal_ += BindControls;
            tableSRoAs.WSprS01.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprS02.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprS03.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprS04.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprS05.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprS06.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprS07.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprS08.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprS09.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprS10.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprS11.eventUpdate_wartosc += BindControls;
            tableSRoAs.WSprS12.eventUpdate_wartosc += BindControls;
            tableSRoAs.Numeric_87.eventUpdate_Obroty += BindControls;
            tableSRoAs.Numeric_88.eventUpdate_Obroty += BindControls;
            tableSRoAs.Numeric_89.eventUpdate_Obroty += BindControls;
            // The date and alpha columns raise their update events on the table itself rather than
            // on a nested field object.
            tableSRoAs.eventUpdate_Date_90 += BindControls;
            tableSRoAs.eventUpdate_Date_91 += BindControls;
            tableSRoAs.eventUpdate_Date_92 += BindControls;
            tableSRoAs.Logical_93.eventUpdate_Tak_Nie_P += BindControls;
            tableSRoAs.Logical_94.eventUpdate_Tak_Nie_P += BindControls;
            tableSRoAs.Logical_95.eventUpdate_Tak_Nie_P += BindControls;
            tableSRoAs.eventUpdate_Alpha_96 += BindControls;
            tableSRoAs.eventUpdate_Alpha_97 += BindControls;
            tableSRoAs.eventUpdate_Alpha_98 += BindControls;
            tableSRoAs.eventUpdate_Alpha_99 += BindControls;
            tableSRoAs.eventUpdate_Alpha_100 += BindControls;
            tableSRoAs.eventUpdate_Alpha_101 += BindControls;
            tableSRoAs.eventUpdate_Alpha_102 += BindControls;
            tableSRoAs.eventUpdate_Alpha_103 += BindControls;
            tableSRoAs.eventUpdate_Alpha_104 += BindControls;
            tableSRoAs.eventUpdate_Alpha_105 += BindControls;
            tableSRoAs.eventUpdate_Alpha_106 += BindControls;
            tableSRoAs.eventUpdate_Alpha_107 += BindControls;
            tableSRoAs.eventUpdate_Alpha_108 += BindControls;
            return;
        }

        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers. DataInitialize calls it before bulk-loading a
        /// row so the field assignments do not fire BindControls once per column. Terminate calls
        /// it so the table stops calling back into a closing form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSRoAs.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tableSRoAs.NaRoAs.eventUpdate_Nazwa_1 -= BindControls;
            tableSRoAs.Tow.eventUpdate_Tak_Nie_P -= BindControls;
            tableSRoAs.Mat.eventUpdate_Tak_Nie_P -= BindControls;
            tableSRoAs.Wyr.eventUpdate_Tak_Nie_P -= BindControls;
            tableSRoAs.Pre.eventUpdate_Tak_Nie_P -= BindControls;
            tableSRoAs.OpS.eventUpdate_Tak_Nie_P -= BindControls;
            tableSRoAs.OpZ.eventUpdate_Tak_Nie_P -= BindControls;
            tableSRoAs.Wyp.eventUpdate_Tak_Nie_P -= BindControls;
            tableSRoAs.Usl.eventUpdate_Tak_Nie_P -= BindControls;
            tableSRoAs.Inne.eventUpdate_Tak_Nie_P -= BindControls;
            tableSRoAs.WPrz01.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WPrz02.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WPrz03.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WPrz04.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WPrz05.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WPrz06.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WPrz07.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WPrz08.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WPrz09.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WPrz10.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WPrz11.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WPrz12.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WRoz01.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WRoz02.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WRoz03.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WRoz04.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WRoz05.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WRoz06.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WRoz07.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WRoz08.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WRoz09.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WRoz10.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WRoz11.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WRoz12.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZak01.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZak02.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZak03.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZak04.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZak05.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZak06.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZak07.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZak08.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZak09.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZak10.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZak11.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZak12.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprz01.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprz02.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprz03.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprz04.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprz05.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprz06.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprz07.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprz08.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprz09.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprz10.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprz11.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprz12.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZuz01.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZuz02.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZuz03.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZuz04.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZuz05.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZuz06.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZuz07.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZuz08.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZuz09.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZuz10.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZuz11.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WZuz12.eventUpdate_wartosc -= BindControls;
            tableSRoAs.URK1.eventUpdate_Konto_synt_ -= BindControls;
            tableSRoAs.URK2.eventUpdate_Konto_subs_ -= BindControls;
            tableSRoAs.URK3.eventUpdate_Konto_anal_ -= BindControls;
            tableSRoAs.WSprS01.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprS02.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprS03.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprS04.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprS05.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprS06.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprS07.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprS08.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprS09.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprS10.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprS11.eventUpdate_wartosc -= BindControls;
            tableSRoAs.WSprS12.eventUpdate_wartosc -= BindControls;
            tableSRoAs.Numeric_87.eventUpdate_Obroty -= BindControls;
            tableSRoAs.Numeric_88.eventUpdate_Obroty -= BindControls;
            tableSRoAs.Numeric_89.eventUpdate_Obroty -= BindControls;
            tableSRoAs.eventUpdate_Date_90 -= BindControls;
            tableSRoAs.eventUpdate_Date_91 -= BindControls;
            tableSRoAs.eventUpdate_Date_92 -= BindControls;
            tableSRoAs.Logical_93.eventUpdate_Tak_Nie_P -= BindControls;
            tableSRoAs.Logical_94.eventUpdate_Tak_Nie_P -= BindControls;
            tableSRoAs.Logical_95.eventUpdate_Tak_Nie_P -= BindControls;
            tableSRoAs.eventUpdate_Alpha_96 -= BindControls;
            tableSRoAs.eventUpdate_Alpha_97 -= BindControls;
            tableSRoAs.eventUpdate_Alpha_98 -= BindControls;
            tableSRoAs.eventUpdate_Alpha_99 -= BindControls;
            tableSRoAs.eventUpdate_Alpha_100 -= BindControls;
            tableSRoAs.eventUpdate_Alpha_101 -= BindControls;
            tableSRoAs.eventUpdate_Alpha_102 -= BindControls;
            tableSRoAs.eventUpdate_Alpha_103 -= BindControls;
            tableSRoAs.eventUpdate_Alpha_104 -= BindControls;
            tableSRoAs.eventUpdate_Alpha_105 -= BindControls;
            tableSRoAs.eventUpdate_Alpha_106 -= BindControls;
            tableSRoAs.eventUpdate_Alpha_107 -= BindControls;
            tableSRoAs.eventUpdate_Alpha_108 -= BindControls;
            return;
        }

        /// <summary>
        /// Creates the FieldStack for this form and registers every table field on it in the same
        /// order as the column list in InitDatabase. It is called once from each constructor, after
        /// InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSRoAs.RegisterRoAs(reflect);
            tableSRoAs.RegisterNaRoAs(reflect);
            tableSRoAs.RegisterTow(reflect);
            tableSRoAs.RegisterMat(reflect);
            tableSRoAs.RegisterWyr(reflect);
            tableSRoAs.RegisterPre(reflect);
            tableSRoAs.RegisterOpS(reflect);
            tableSRoAs.RegisterOpZ(reflect);
            tableSRoAs.RegisterWyp(reflect);
            tableSRoAs.RegisterUsl(reflect);
            tableSRoAs.RegisterInne(reflect);
            tableSRoAs.RegisterWPrz01(reflect);
            tableSRoAs.RegisterWPrz02(reflect);
            tableSRoAs.RegisterWPrz03(reflect);
            tableSRoAs.RegisterWPrz04(reflect);
            tableSRoAs.RegisterWPrz05(reflect);
            tableSRoAs.RegisterWPrz06(reflect);
            tableSRoAs.RegisterWPrz07(reflect);
            tableSRoAs.RegisterWPrz08(reflect);
            tableSRoAs.RegisterWPrz09(reflect);
            tableSRoAs.RegisterWPrz10(reflect);
            tableSRoAs.RegisterWPrz11(reflect);
            tableSRoAs.RegisterWPrz12(reflect);
            tableSRoAs.RegisterWRoz01(reflect);
            tableSRoAs.RegisterWRoz02(reflect);
            tableSRoAs.RegisterWRoz03(reflect);
            tableSRoAs.RegisterWRoz04(reflect);
            tableSRoAs.RegisterWRoz05(reflect);
            tableSRoAs.RegisterWRoz06(reflect);
            tableSRoAs.RegisterWRoz07(reflect);
            tableSRoAs.RegisterWRoz08(reflect);
            tableSRoAs.RegisterWRoz09(reflect);
            tableSRoAs.RegisterWRoz10(reflect);
            tableSRoAs.RegisterWRoz11(reflect);
            tableSRoAs.RegisterWRoz12(reflect);
            tableSRoAs.RegisterWZak01(reflect);
            tableSRoAs.RegisterWZak02(reflect);
            tableSRoAs.RegisterWZak03(reflect);
            tableSRoAs.RegisterWZak04(reflect);
            tableSRoAs.RegisterWZak05(reflect);
            tableSRoAs.RegisterWZak06(reflect);
            tableSRoAs.RegisterWZak07(reflect);
            tableSRoAs.RegisterWZak08(reflect);
            tableSRoAs.RegisterWZak09(reflect);
            tableSRoAs.RegisterWZak10(reflect);
            tableSRoAs.RegisterWZak11(reflect);
            tableSRoAs.RegisterWZak12(reflect);
            tableSRoAs.RegisterWSprz01(reflect);
            tableSRoAs.RegisterWSprz02(reflect);
            tableSRoAs.RegisterWSprz03(reflect);
            tableSRoAs.RegisterWSprz04(reflect);
            tableSRoAs.RegisterWSprz05(reflect);
            tableSRoAs.RegisterWSprz06(reflect);
            tableSRoAs.RegisterWSprz07(reflect);
            tableSRoAs.RegisterWSprz08(reflect);
            tableSRoAs.RegisterWSprz09(reflect);
            tableSRoAs.RegisterWSprz10(reflect);
            tableSRoAs.RegisterWSprz11(reflect);
            tableSRoAs.RegisterWSprz12(reflect);
            tableSRoAs.RegisterWZuz01(reflect);
            tableSRoAs.RegisterWZuz02(reflect);
            tableSRoAs.RegisterWZuz03(reflect);
            tableSRoAs.RegisterWZuz04(reflect);
            tableSRoAs.RegisterWZuz05(reflect);
            tableSRoAs.RegisterWZuz06(reflect);
            tableSRoAs.RegisterWZuz07(reflect);
            tableSRoAs.RegisterWZuz08(reflect);
            tableSRoAs.RegisterWZuz09(reflect);
            tableSRoAs.RegisterWZuz10(reflect);
            tableSRoAs.RegisterWZuz11(reflect);
            tableSRoAs.RegisterWZuz12(reflect);
            tableSRoAs.RegisterURK1(reflect);
            tableSRoAs.RegisterURK2(reflect);
            tableSRoAs.RegisterURK3(reflect);
            tableSRoAs.RegisterWSprS01(reflect);
            tableSRoAs.RegisterWSprS02(reflect);
            tableSRoAs.RegisterWSprS03(reflect);
            tableSRoAs.RegisterWSprS04(reflect);
            tableSRoAs.RegisterWSprS05(reflect);
            tableSRoAs.RegisterWSprS06(reflect);
            tableSRoAs.RegisterWSprS07(reflect);
            tableSRoAs.RegisterWSprS08(reflect);
            tableSRoAs.RegisterWSprS09(reflect);
            tableSRoAs.RegisterWSprS10(reflect);
            tableSRoAs.RegisterWSprS11(reflect);
            tableSRoAs.RegisterWSprS12(reflect);
            tableSRoAs.RegisterNumeric_87(reflect);
            tableSRoAs.RegisterNumeric_88(reflect);
            tableSRoAs.RegisterNumeric_89(reflect);
            tableSRoAs.RegisterDate_90(reflect);
            tableSRoAs.RegisterDate_91(reflect);
            tableSRoAs.RegisterDate_92(reflect);
            tableSRoAs.RegisterLogical_93(reflect);
            tableSRoAs.RegisterLogical_94(reflect);
            tableSRoAs.RegisterLogical_95(reflect);
            tableSRoAs.RegisterAlpha_96(reflect);
            tableSRoAs.RegisterAlpha_97(reflect);
            tableSRoAs.RegisterAlpha_98(reflect);
            tableSRoAs.RegisterAlpha_99(reflect);
            tableSRoAs.RegisterAlpha_100(reflect);
            tableSRoAs.RegisterAlpha_101(reflect);
            tableSRoAs.RegisterAlpha_102(reflect);
            tableSRoAs.RegisterAlpha_103(reflect);
            tableSRoAs.RegisterAlpha_104(reflect);
            tableSRoAs.RegisterAlpha_105(reflect);
            tableSRoAs.RegisterAlpha_106(reflect);
            tableSRoAs.RegisterAlpha_107(reflect);
            tableSRoAs.RegisterAlpha_108(reflect);
            return;
        }

        /// <summary>
        /// Clears the table's change tracking. RowLoadData calls it after each load so values just
        /// read from the source do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableSRoAs.ResetDirty();
            return;
        }

        /// <summary>
        /// Factory used by the parent program. It always goes through the constructor that sets
        /// parent.
        /// </summary>
        public static NorsaVia_SRoAs Provide(iImport_1_91 parentControl)
        {
            return new NorsaVia_SRoAs(parentControl);
        }

        /// <summary>
        /// Clears IsActive if it is still set. Terminate calls it after RowFinalize and then clears
        /// IsActive again unconditionally.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (executionControl.IsActive)
            {
                executionControl.IsActive = false;
            }
            else
            {
            }
            return;
        }

        /// <summary>
        /// Called first for each row in InitializeForm's loop. Clearing FinalizeRecord re-arms
        /// RowFinalize for the new row, so its one-shot guard works per row rather than once per
        /// form.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Drains any keys typed while the row was loading, sending unhandled ones back to the
            // focused control.
            ProcessKeys(sendKeyBack: true);
            return;
        }

        /// <summary>
        /// Middle step of the per-row sequence. It only drains buffered keys so the user can act on
        /// the loaded row before it is finalized.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(sendKeyBack: true);
            return;
        }

        /// <summary>
        /// One-shot per row: the first call sets FinalizeRecord and reads a record from the input
        /// engine, and later calls return at once. That is why the extra call from Terminate does
        /// nothing when the loop already finalized the current row. It reads again only if
        /// RowInitialize has not run since.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            else
            {
            }
            executionControl.FinalizeRecord = true;
            // Reads the next record from the text input engine into the report object. Insert,
            // Update or Delete runs in InitializeForm only after this read.
            IONorsaVia_SRoA.Read(textDataNorsaVia_SRoAs_NorsaVia_SRoAs);
            ProcessKeys(sendKeyBack: true);
            return;
        }

        /// <summary>
        /// Opens the table for a fresh pass. It is called once from InitializeForm and again on
        /// every cancel or view-refresh key, each time followed by a reload from row 0.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the saved mode before the table is rebuilt, so IsCreateMode, IsUpdateMode
            // and IsDeleteMode are the same on every pass.
            executionControl.RestoreCurrentMode();
            // The column names here follow the same order as the RegisterX and ReadX calls. A
            // column added to the table needs a matching entry in this string.
            tableSRoAs.SetFields("RoAs,NaRoAs,Tow,Mat,Wyr,Pre,OpS,OpZ,Wyp,Usl,Inne,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,URK1,URK2,URK3,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12,Numeric_87,Numeric_88,Numeric_89,Date_90,Date_91,Date_92,Logical_93,Logical_94,Logical_95,Alpha_96,Alpha_97,Alpha_98,Alpha_99,Alpha_100,Alpha_101,Alpha_102,Alpha_103,Alpha_104,Alpha_105,Alpha_106,Alpha_107,Alpha_108");
            tableSRoAs.CreateTable();
            // An empty filter string is passed, so the pass covers every row the source returns.
            tableSRoAs.SetWhereFilter("");
            // Uses the custom sort when IsCustomSort is set. Otherwise the order comes from
            // GetKey(1, true), the table's first key.
            tableSRoAs.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableSRoAs.GetKey(1, true));
            DataSourcetableSRoAs = tableSRoAs.GetSource();
            // A null source is tolerated here. DataInitialize then reports no row outside create
            // mode, which ends the row loop.
            if (DataSourcetableSRoAs != null)
            {
                DataSourcetableSRoAs.InitSource();
            }
            else
            {
            }
            return;
        }

        /// <summary>
        /// Entry point. It prepares the ExecutionControl and its callbacks, the field event
        /// handlers, the input engine and the report object before ShowDialog, because
        /// InitializeForm and ProcessKeys use all of them once the dialog is up.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            // The runtime calls PerformGUI with a tab index when it steps focus, and
            // InitializeForm when the form starts. Terminate is called when it needs to shut the
            // form down.
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Registered here, before the first DataInitialize, because DataInitialize starts by
            // unregistering and ends by re-registering. The pairs only balance if a subscription
            // already exists.
            RegisterUpdateHandlers();
            // The path is trimmed with Strings.STrim before the engine is opened on it.
            IONorsaVia_SRoA = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataNorsaVia_SRoAs_NorsaVia_SRoAs = new Report_NorsaVia_SRoAs_NorsaVia_SRoAs(this);
            // Blocks until the dialog closes. The row loop runs inside this call through
            // FormInitMethod, not after it returns.
            executionControl.ShowDialog(this);
            return;
        }

        /// <summary>
        /// Guarded by IsTerminating, so repeated calls from ProcessKeys, OnClosed and
        /// InitializeForm do the teardown only once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            else
            {
            }
            // Set before anything else so that re-entry through CloseForm and then OnClosed
            // returns immediately at the guard above.
            executionControl.IsTerminating = true;
            // Finalizes the current row if the loop has not already done so. RowFinalize's own
            // guard makes this a no-op otherwise.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            // Handlers are removed before the source is dropped and the identity reset, so those
            // changes cannot call BindControls on a form that is closing.
            UnregisterUpdateHandlers();
            // When Terminate is reached from OnClosed, IsOnClosed is set and CloseForm does
            // nothing, so Close is not called a second time.
            CloseForm();
            DataSourcetableSRoAs = null;
            tableSRoAs.ResetIdentity();
            if (IONorsaVia_SRoA != null)
            {
                IONorsaVia_SRoA.Close();
            }
            else
            {
            }
            IONorsaVia_SRoA = null;
            textDataNorsaVia_SRoAs_NorsaVia_SRoAs = null;
            return;
        }

        /// <summary>
        /// Covers the user closing the window directly. IsOnClosed is set first so the Terminate
        /// call does not try to close the form again, and focus goes back to the parent before the
        /// base handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
            return;
        }

        /// <summary>
        /// Closes only a visible form that is not already in OnClosed. A hidden or already-closing
        /// form is left alone.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
            else
            {
            }
            return;
        }

        /// <summary>
        /// Clicks on the form background send focus back to the runtime's current control, but only
        /// while the task is active.
        /// </summary>
        private void NorsaVia_SRoAs_Click(object sender, System.EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            else
            {
            }
            executionControl.FocusCurrent();
            return;
        }

        /// <summary>
        /// Loads row RowNumber into the table fields and reports whether the loop should go on. The
        /// result is true only when DataInitialize succeeded and Files.EOF reports no end of input.
        /// For example, row 3 with no such row in the source returns false, and so does any row
        /// once EOF is reached.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and control binding are switched off during the load. Field update events still
            // fire BindControls, but it returns early while BindControls is false.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            Boolean initResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Checked after every load, so the loop can stop at end of input even when the data
            // source still has rows, or in create mode where DataInitialize always succeeds.
            Boolean terminate = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (initResult && !terminate)
            {
                // The counter is bound once before ResetDirty and once more after keys are
                // re-enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
            }
            // The failure path still clears change tracking and re-enables keys, so the form is
            // left in a usable state when the loop ends.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the table fields for row RowNumber. Outside create mode it reads them from the
        /// data source. In create mode it sets every field to a blank value and ignores RowNumber.
        /// Handlers are removed for the bulk assignment and restored on every return path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // In create mode this method always returns true. Only the EOF check in RowLoadData
            // can then stop the row loop.
            if (!executionControl.IsCreateMode)
            {
                tableSRoAs.ResetIdentity();
                // Each early return re-registers the handlers first. Leaving them unregistered
                // would stop BindControls from following later field changes.
                if (DataSourcetableSRoAs == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                {
                }
                if (!DataSourcetableSRoAs.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                {
                }
                // ReadIdentity runs before the column reads so the table tracks which source row
                // these values came from. The later Update or Delete depends on that.
                DataRowView row = DataSourcetableSRoAs.ReadRow(RowNumber);
                tableSRoAs.ReadIdentity(row);
                tableSRoAs.ReadRoAs(row);
                tableSRoAs.ReadNaRoAs(row);
                tableSRoAs.ReadTow(row);
                tableSRoAs.ReadMat(row);
                tableSRoAs.ReadWyr(row);
                tableSRoAs.ReadPre(row);
                tableSRoAs.ReadOpS(row);
                tableSRoAs.ReadOpZ(row);
                tableSRoAs.ReadWyp(row);
                tableSRoAs.ReadUsl(row);
                tableSRoAs.ReadInne(row);
                tableSRoAs.ReadWPrz01(row);
                tableSRoAs.ReadWPrz02(row);
                tableSRoAs.ReadWPrz03(row);
                tableSRoAs.ReadWPrz04(row);
                tableSRoAs.ReadWPrz05(row);
                tableSRoAs.ReadWPrz06(row);
                tableSRoAs.ReadWPrz07(row);
                tableSRoAs.ReadWPrz08(row);
                tableSRoAs.ReadWPrz09(row);
                tableSRoAs.ReadWPrz10(row);
                tableSRoAs.ReadWPrz11(row);
                tableSRoAs.ReadWPrz12(row);
                tableSRoAs.ReadWRoz01(row);
                tableSRoAs.ReadWRoz02(row);
                tableSRoAs.ReadWRoz03(row);
                tableSRoAs.ReadWRoz04(row);
                tableSRoAs.ReadWRoz05(row);
                tableSRoAs.ReadWRoz06(row);
                tableSRoAs.ReadWRoz07(row);
                tableSRoAs.ReadWRoz08(row);
                tableSRoAs.ReadWRoz09(row);
                tableSRoAs.ReadWRoz10(row);
                tableSRoAs.ReadWRoz11(row);
                tableSRoAs.ReadWRoz12(row);
                tableSRoAs.ReadWZak01(row);
                tableSRoAs.ReadWZak02(row);
                tableSRoAs.ReadWZak03(row);
                tableSRoAs.ReadWZak04(row);
                tableSRoAs.ReadWZak05(row);
                tableSRoAs.ReadWZak06(row);
                tableSRoAs.ReadWZak07(row);
                tableSRoAs.ReadWZak08(row);
                tableSRoAs.ReadWZak09(row);
                tableSRoAs.ReadWZak10(row);
                tableSRoAs.ReadWZak11(row);
                tableSRoAs.ReadWZak12(row);
                tableSRoAs.ReadWSprz01(row);
                tableSRoAs.ReadWSprz02(row);
                tableSRoAs.ReadWSprz03(row);
                tableSRoAs.ReadWSprz04(row);
                tableSRoAs.ReadWSprz05(row);
                tableSRoAs.ReadWSprz06(row);
                tableSRoAs.ReadWSprz07(row);
                tableSRoAs.ReadWSprz08(row);
                tableSRoAs.ReadWSprz09(row);
                tableSRoAs.ReadWSprz10(row);
                tableSRoAs.ReadWSprz11(row);
                tableSRoAs.ReadWSprz12(row);
                tableSRoAs.ReadWZuz01(row);
                tableSRoAs.ReadWZuz02(row);
                tableSRoAs.ReadWZuz03(row);
                tableSRoAs.ReadWZuz04(row);
                tableSRoAs.ReadWZuz05(row);
                tableSRoAs.ReadWZuz06(row);
                tableSRoAs.ReadWZuz07(row);
                tableSRoAs.ReadWZuz08(row);
                tableSRoAs.ReadWZuz09(row);
                tableSRoAs.ReadWZuz10(row);
                tableSRoAs.ReadWZuz11(row);
                tableSRoAs.ReadWZuz12(row);
                tableSRoAs.ReadURK1(row);
                tableSRoAs.ReadURK2(row);
                tableSRoAs.ReadURK3(row);
                tableSRoAs.ReadWSprS01(row);
                tableSRoAs.ReadWSprS02(row);
                tableSRoAs.ReadWSprS03(row);
                tableSRoAs.ReadWSprS04(row);
                tableSRoAs.ReadWSprS05(row);
                tableSRoAs.ReadWSprS06(row);
                tableSRoAs.ReadWSprS07(row);
                tableSRoAs.ReadWSprS08(row);
                tableSRoAs.ReadWSprS09(row);
                tableSRoAs.ReadWSprS10(row);
                tableSRoAs.ReadWSprS11(row);
                tableSRoAs.ReadWSprS12(row);
                tableSRoAs.ReadNumeric_87(row);
                tableSRoAs.ReadNumeric_88(row);
                tableSRoAs.ReadNumeric_89(row);
                tableSRoAs.ReadDate_90(row);
                tableSRoAs.ReadDate_91(row);
                tableSRoAs.ReadDate_92(row);
                tableSRoAs.ReadLogical_93(row);
                tableSRoAs.ReadLogical_94(row);
                tableSRoAs.ReadLogical_95(row);
                tableSRoAs.ReadAlpha_96(row);
                tableSRoAs.ReadAlpha_97(row);
                tableSRoAs.ReadAlpha_98(row);
                tableSRoAs.ReadAlpha_99(row);
                tableSRoAs.ReadAlpha_100(row);
                tableSRoAs.ReadAlpha_101(row);
                tableSRoAs.ReadAlpha_102(row);
                tableSRoAs.ReadAlpha_103(row);
                tableSRoAs.ReadAlpha_104(row);
                tableSRoAs.ReadAlpha_105(row);
                tableSRoAs.ReadAlpha_106(row);
                tableSRoAs.ReadAlpha_107(row);
                tableSRoAs.ReadAlpha_108(row);
            }
            else
            {
                // Blank values for a new row: empty strings, false flags, 0m for decimal fields, 0
                // for the three URK fields and Dates.InitialDate for the date columns.
                tableSRoAs.ResetIdentity();
                tableSRoAs.RoAs.SY_RD_asortymentu_Z = "";
                tableSRoAs.NaRoAs.Nazwa_1 = "";
                tableSRoAs.Tow.Tak_Nie_P = false;
                tableSRoAs.Mat.Tak_Nie_P = false;
                tableSRoAs.Wyr.Tak_Nie_P = false;
                tableSRoAs.Pre.Tak_Nie_P = false;
                tableSRoAs.OpS.Tak_Nie_P = false;
                tableSRoAs.OpZ.Tak_Nie_P = false;
                tableSRoAs.Wyp.Tak_Nie_P = false;
                tableSRoAs.Usl.Tak_Nie_P = false;
                tableSRoAs.Inne.Tak_Nie_P = false;
                tableSRoAs.WPrz01.wartosc = 0m;
                tableSRoAs.WPrz02.wartosc = 0m;
                tableSRoAs.WPrz03.wartosc = 0m;
                tableSRoAs.WPrz04.wartosc = 0m;
                tableSRoAs.WPrz05.wartosc = 0m;
                tableSRoAs.WPrz06.wartosc = 0m;
                tableSRoAs.WPrz07.wartosc = 0m;
                tableSRoAs.WPrz08.wartosc = 0m;
                tableSRoAs.WPrz09.wartosc = 0m;
                tableSRoAs.WPrz10.wartosc = 0m;
                tableSRoAs.WPrz11.wartosc = 0m;
                tableSRoAs.WPrz12.wartosc = 0m;
                tableSRoAs.WRoz01.wartosc = 0m;
                tableSRoAs.WRoz02.wartosc = 0m;
                tableSRoAs.WRoz03.wartosc = 0m;
                tableSRoAs.WRoz04.wartosc = 0m;
                tableSRoAs.WRoz05.wartosc = 0m;
                tableSRoAs.WRoz06.wartosc = 0m;
                tableSRoAs.WRoz07.wartosc = 0m;
                tableSRoAs.WRoz08.wartosc = 0m;
                tableSRoAs.WRoz09.wartosc = 0m;
                tableSRoAs.WRoz10.wartosc = 0m;
                tableSRoAs.WRoz11.wartosc = 0m;
                tableSRoAs.WRoz12.wartosc = 0m;
                tableSRoAs.WZak01.wartosc = 0m;
                tableSRoAs.WZak02.wartosc = 0m;
                tableSRoAs.WZak03.wartosc = 0m;
                tableSRoAs.WZak04.wartosc = 0m;
                tableSRoAs.WZak05.wartosc = 0m;
                tableSRoAs.WZak06.wartosc = 0m;
                tableSRoAs.WZak07.wartosc = 0m;
                tableSRoAs.WZak08.wartosc = 0m;
                tableSRoAs.WZak09.wartosc = 0m;
                tableSRoAs.WZak10.wartosc = 0m;
                tableSRoAs.WZak11.wartosc = 0m;
                tableSRoAs.WZak12.wartosc = 0m;
                tableSRoAs.WSprz01.wartosc = 0m;
                tableSRoAs.WSprz02.wartosc = 0m;
                tableSRoAs.WSprz03.wartosc = 0m;
                tableSRoAs.WSprz04.wartosc = 0m;
                tableSRoAs.WSprz05.wartosc = 0m;
                tableSRoAs.WSprz06.wartosc = 0m;
                tableSRoAs.WSprz07.wartosc = 0m;
                tableSRoAs.WSprz08.wartosc = 0m;
                tableSRoAs.WSprz09.wartosc = 0m;
                tableSRoAs.WSprz10.wartosc = 0m;
                tableSRoAs.WSprz11.wartosc = 0m;
                tableSRoAs.WSprz12.wartosc = 0m;
                tableSRoAs.WZuz01.wartosc = 0m;
                tableSRoAs.WZuz02.wartosc = 0m;
                tableSRoAs.WZuz03.wartosc = 0m;
                tableSRoAs.WZuz04.wartosc = 0m;
                tableSRoAs.WZuz05.wartosc = 0m;
                tableSRoAs.WZuz06.wartosc = 0m;
                tableSRoAs.WZuz07.wartosc = 0m;
                tableSRoAs.WZuz08.wartosc = 0m;
                tableSRoAs.WZuz09.wartosc = 0m;
                tableSRoAs.WZuz10.wartosc = 0m;
                tableSRoAs.WZuz11.wartosc = 0m;
                tableSRoAs.WZuz12.wartosc = 0m;
                tableSRoAs.URK1.Konto_synt_ = 0;
                tableSRoAs.URK2.Konto_subs_ = 0;
                tableSRoAs.URK3.Konto_anal_ = 0;
                tableSRoAs.WSprS01.wartosc = 0m;
                tableSRoAs.WSprS02.wartosc = 0m;
                tableSRoAs.WSprS03.wartosc = 0m;
                tableSRoAs.WSprS04.wartosc = 0m;
                tableSRoAs.WSprS05.wartosc = 0m;
                tableSRoAs.WSprS06.wartosc = 0m;
                tableSRoAs.WSprS07.wartosc = 0m;
                tableSRoAs.WSprS08.wartosc = 0m;
                tableSRoAs.WSprS09.wartosc = 0m;
                tableSRoAs.WSprS10.wartosc = 0m;
                tableSRoAs.WSprS11.wartosc = 0m;
                tableSRoAs.WSprS12.wartosc = 0m;
                tableSRoAs.Numeric_87.Obroty = 0m;
                tableSRoAs.Numeric_88.Obroty = 0m;
                tableSRoAs.Numeric_89.Obroty = 0m;
                tableSRoAs.Date_90 = Dates.InitialDate;
                tableSRoAs.Date_91 = Dates.InitialDate;
                tableSRoAs.Date_92 = Dates.InitialDate;
                tableSRoAs.Logical_93.Tak_Nie_P = false;
                tableSRoAs.Logical_94.Tak_Nie_P = false;
                tableSRoAs.Logical_95.Tak_Nie_P = false;
                tableSRoAs.Alpha_96 = "";
                tableSRoAs.Alpha_97 = "";
                tableSRoAs.Alpha_98 = "";
                tableSRoAs.Alpha_99 = "";
                tableSRoAs.Alpha_100 = "";
                tableSRoAs.Alpha_101 = "";
                tableSRoAs.Alpha_102 = "";
                tableSRoAs.Alpha_103 = "";
                tableSRoAs.Alpha_104 = "";
                tableSRoAs.Alpha_105 = "";
                tableSRoAs.Alpha_106 = "";
                tableSRoAs.Alpha_107 = "";
                tableSRoAs.Alpha_108 = "";
            }
            // Restored before returning true so that later edits to the loaded fields refresh the
            // record counter again.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the runtime buffer, handles it, then calls itself to take the next
        /// one, until the buffer is empty or keys cannot be accepted. With sendKeyBack true,
        /// unhandled keys are re-sent to the focused control. The value is true only when a
        /// next-field key actually moved focus with sendKeyBack false, which tells ProcessCmdKey
        /// the key is consumed. The result of the recursive call is not passed on.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the runtime refuses keys for this form, the whole buffer is cleared, not
                // just the next key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                else
                {
                }
                // Held for the rest of the pass and released in the finally block, so every exit
                // path re-enables keys, including the early returns and the next-field return.
                executionControl.DisableKeys = true;
                String key = Keyboard.PeekKeyBuffer();
                // An empty buffer ends the recursion. For example, with two keys buffered, the
                // first call handles key one, the nested call handles key two, and a third call
                // finds the buffer empty and returns false.
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                else
                {
                }
                // Peek only tests for a key. The key is removed from the buffer here, after the
                // accept and empty checks have passed.
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at the key. If it handles the key, the
                // key is cleared so none of the branches below act on it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                else
                {
                }
                // Each handled event sets key to null so that the key is not re-sent at the end.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                else
                {
                }
                // Cancel and view refresh both rebuild the data source and reload from row 0. If
                // that row cannot be loaded, the form terminates instead of showing an empty
                // record.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
                    key = null;
                }
                else
                {
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                else
                {
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
                    key = null;
                }
                else
                {
                }
                // Moves back one field by sending Shift+Tab, but only when the focused control
                // does not take this key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    else
                    {
                    }
                    key = null;
                }
                else
                {
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When the focused control does not take the key itself, focus moves to the
                    // next tab stop, wrapping around at the end.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        // Returning here, inside the try, skips the recursive drain. Any keys
                        // still buffered wait for the next key event.
                        if (SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
                        {
                            return true;
                        }
                        else
                        {
                        }
                    }
                    else
                    {
                    }
                    key = null;
                }
                else
                {
                }
                // Whatever is left goes through the global event handler, which may consume it or
                // return a key to pass on.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
                else
                {
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Tail recursion drains the buffer one key per call, and each level has already
            // re-enabled keys in its finally block. Recursion depth grows with the number of
            // buffered keys.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Run the row loop as the form's init callback. Each loaded row is finalized and then
        /// inserted, updated or deleted according to the mode flags. After the loop the form tears
        /// down and closes itself if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            // Pushed on the shared form stack for the duration of the loop and removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop condition is RowLoadData, so rows run from 0 until the first row that fails
            // to load or hits EOF. If row 0 fails, no row is processed.
            for (int row = 0; RowLoadData(row); row++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are independent ifs, so every flag that is set gets its
                // operation for this row.
                if (executionControl.IsCreateMode)
                {
                    tableSRoAs.Insert();
                }
                else
                {
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSRoAs.Update();
                }
                else
                {
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSRoAs.Delete();
                }
                else
                {
                }
                // Lets the runtime process pending application events between rows so the dialog
                // stays responsive during a long pass.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Terminate has normally already closed and cleared the engine already. The null check
            // lets this cleanup run safely a second time.
            if (IONorsaVia_SRoA != null)
            {
                IONorsaVia_SRoA.Close();
            }
            else
            {
            }
            IONorsaVia_SRoA = null;
            textDataNorsaVia_SRoAs_NorsaVia_SRoAs = null;
            executionControl.IsActive = false;
            // A form that Terminate has already closed, or one never shown, returns here.
            // Otherwise it closes itself.
            if (!Visible)
            {
                return;
            }
            else
            {
            }
            {
                Close();
                return;
            }
        }

        private void NorsaVia_SRoAs_Shown(object sender, System.EventArgs e)
        {
            return;
        }

        /// <summary>
        /// Flow callback called by the runtime as focus moves. Reaching the tab index of the end
        /// parking control (110) wraps focus to the first tab stop. Any other index is accepted
        /// without action. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // The nested call passes tab index 0, which is not 110, so it returns true without
                // recursing further.
                PerformGUI(0, direction: true, keyboard: true);
                SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
            }
            else
            {
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees keys before its controls. The key is queued and
        /// drained without sending anything back.
        /// </summary>
        private void NorsaVia_SRoAs_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(sendKeyBack: false);
            return;
        }

        /// <summary>
        /// Event-handler form of BindControls, used by the field update subscriptions.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the record counter. It is skipped before Run has created executionControl, and
        /// while RowLoadData has binding switched off.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null)
            {
                return;
            }
            else
            {
            }
            if (!executionControl.BindControls)
            {
                return;
            }
            else
            {
            }
            // Runtime.IterCount(this, 0) is converted to decimal for the NumberEditor.
            // SetValueIfDifferent avoids writing an unchanged value back to the control.
            decimal EditEmpty_Name_temp = (decimal) Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_temp);
            Runtime.UpdateActiveControl(this);
            return;
        }

        /// <summary>
        /// Records the entered control as current. The status message is cleared only when the
        /// focus actually moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            else
            {
            }
            return;
        }

        /// <summary>
        /// On leaving the counter box, previous and current controls are recorded first, because
        /// ExecuteFlow runs with the sender as source and the new active control as target.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
            return;
        }

        /// <summary>
        /// Runs the flow when focus leaves the start parking control, passing no source control.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Returns early when this control is already recorded as the previous control, so the
            // same departure does not run the flow twice.
            if (executionControl.PreviousControl == sender)
            {
                return;
            }
            else
            {
            }
            executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            return;
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
            return;
        }

        /// <summary>
        /// Command keys are queued and drained here. Returning true marks the key as handled, which
        /// only happens when ProcessKeys moved focus for a next-field key. Otherwise the base
        /// processing runs.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged by the runtime to be ignored skip the buffer and go straight to base
            // processing.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else
            {
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(sendKeyBack: false))
            {
                return true;
            }
            else
            {
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer component container when one exists, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            return;
        }

		/// <summary>
		/// Designer layout: a label and a read-only counter box, plus two parking controls placed
		/// off-screen at (-500, -500) with tab indexes 0 and 110 to mark the start and end of the
		/// tab order. KeyPreview routes key presses to the form's KeyDown handler first.
		/// </summary>
		private void InitializeComponent()
		{
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            ((TextEditor) this.EditEmpty_Name).BackColor = SystemColors.ButtonFace;
            ((TextEditor) this.EditEmpty_Name).Border3DStyle = Border3DStyle.SunkenOuter;
            ((TextEditor) this.EditEmpty_Name).Enabled = false;
            ((TextEditor) this.EditEmpty_Name).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            ((TextEditor) this.EditEmpty_Name).ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(0x4b, 0x1a);
            this.EditEmpty_Name.Maximum = new decimal(new Int32[] { 0x540BE3FF, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new decimal(new Int32[] { 0, 0, 0, 0 });
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            ((TextEditor) this.EditEmpty_Name).ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(0x60, 0x10);
            ((TextEditor) this.EditEmpty_Name).TabStop = false;
            ((TextEditor) this.EditEmpty_Name).TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = SystemColors.ButtonFace;
            this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
            this.LabelRekord.ForeColor = SystemColors.WindowText;
            this.LabelRekord.Location = new Point(0x19, 0x1a);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new Size(0x2a, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 110;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(200, 0x44);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(00, 00);
            this.MinimumSize = new Size(1, 1);
            this.Name = "NorsaVia_SRoAs";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Import - 6 MELVONIA SRoAs";
            this.Shown += new System.EventHandler(this.NorsaVia_SRoAs_Shown);
            this.Click += new System.EventHandler(this.NorsaVia_SRoAs_Click);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
