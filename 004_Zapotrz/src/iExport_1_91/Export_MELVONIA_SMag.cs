using System;
using System.Collections.Generic;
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
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{
	public class Export_MELVONIA_SMag : Form
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		public TextOutputEngine IOExport_MELVONIA_SMag;

		[ParentProgram(false, true)]
		public iExport_1_91 parent;

		public TableSMag tableSMag = new TableSMag();

		public DataEngine DataSourcetableSMag;

		private Report_Export_MELVONIA_SMag_Export_MELVONIA_SMag textDataExport_MELVONIA_SMag_Export_MELVONIA_SMag;

		private IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public Export_MELVONIA_SMag()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Export_MELVONIA_SMag(iExport_1_91 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			tableSMag.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			tableSMag.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
			tableSMag.NaMag.eventUpdate_nazwa += new EventHandler(this.BindControls);
			tableSMag.AdMag.eventUpdate_Ulica += new EventHandler(this.BindControls);
			tableSMag.eventUpdate_DzInwR += new EventHandler(this.BindControls);
			tableSMag.eventUpdate_DzInwZ += new EventHandler(this.BindControls);
			tableSMag.LpDz.eventUpdate_Lp_dziennika += new EventHandler(this.BindControls);
			tableSMag.Etapy.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableSMag.WPrz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WPrz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WPrz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WPrz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WPrz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WPrz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WPrz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WPrz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WPrz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WPrz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WPrz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WPrz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WRoz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WRoz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WRoz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WRoz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WRoz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WRoz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WRoz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WRoz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WRoz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WRoz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WRoz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WRoz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZak01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZak02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZak03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZak04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZak05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZak06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZak07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZak08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZak09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZak10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZak11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZak12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZuz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZuz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZuz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZuz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZuz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZuz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZuz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZuz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZuz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZuz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZuz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WZuz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WBORRUB.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WBORR.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WBZOO.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprS01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprS02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprS03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprS04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprS05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprS06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprS07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprS08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprS09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprS10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprS11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSMag.WSprS12.eventUpdate_wartosc += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableSMag.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			tableSMag.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			tableSMag.NaMag.eventUpdate_nazwa -= new EventHandler(this.BindControls);
			tableSMag.AdMag.eventUpdate_Ulica -= new EventHandler(this.BindControls);
			tableSMag.eventUpdate_DzInwR -= new EventHandler(this.BindControls);
			tableSMag.eventUpdate_DzInwZ -= new EventHandler(this.BindControls);
			tableSMag.LpDz.eventUpdate_Lp_dziennika -= new EventHandler(this.BindControls);
			tableSMag.Etapy.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableSMag.WPrz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WPrz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WPrz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WPrz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WPrz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WPrz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WPrz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WPrz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WPrz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WPrz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WPrz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WPrz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WRoz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WRoz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WRoz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WRoz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WRoz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WRoz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WRoz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WRoz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WRoz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WRoz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WRoz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WRoz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZak01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZak02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZak03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZak04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZak05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZak06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZak07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZak08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZak09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZak10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZak11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZak12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZuz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZuz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZuz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZuz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZuz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZuz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZuz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZuz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZuz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZuz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZuz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WZuz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WBORRUB.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WBORR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WBZOO.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprS01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprS02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprS03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprS04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprS05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprS06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprS07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprS08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprS09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprS10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprS11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSMag.WSprS12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableSMag.RegisterSyZak(this.reflect);
			this.tableSMag.RegisterSyMag(this.reflect);
			this.tableSMag.RegisterNaMag(this.reflect);
			this.tableSMag.RegisterAdMag(this.reflect);
			this.tableSMag.RegisterDzInwR(this.reflect);
			this.tableSMag.RegisterDzInwZ(this.reflect);
			this.tableSMag.RegisterLpDz(this.reflect);
			this.tableSMag.RegisterEtapy(this.reflect);
			this.tableSMag.RegisterWPrz01(this.reflect);
			this.tableSMag.RegisterWPrz02(this.reflect);
			this.tableSMag.RegisterWPrz03(this.reflect);
			this.tableSMag.RegisterWPrz04(this.reflect);
			this.tableSMag.RegisterWPrz05(this.reflect);
			this.tableSMag.RegisterWPrz06(this.reflect);
			this.tableSMag.RegisterWPrz07(this.reflect);
			this.tableSMag.RegisterWPrz08(this.reflect);
			this.tableSMag.RegisterWPrz09(this.reflect);
			this.tableSMag.RegisterWPrz10(this.reflect);
			this.tableSMag.RegisterWPrz11(this.reflect);
			this.tableSMag.RegisterWPrz12(this.reflect);
			this.tableSMag.RegisterWRoz01(this.reflect);
			this.tableSMag.RegisterWRoz02(this.reflect);
			this.tableSMag.RegisterWRoz03(this.reflect);
			this.tableSMag.RegisterWRoz04(this.reflect);
			this.tableSMag.RegisterWRoz05(this.reflect);
			this.tableSMag.RegisterWRoz06(this.reflect);
			this.tableSMag.RegisterWRoz07(this.reflect);
			this.tableSMag.RegisterWRoz08(this.reflect);
			this.tableSMag.RegisterWRoz09(this.reflect);
			this.tableSMag.RegisterWRoz10(this.reflect);
			this.tableSMag.RegisterWRoz11(this.reflect);
			this.tableSMag.RegisterWRoz12(this.reflect);
			this.tableSMag.RegisterWZak01(this.reflect);
			this.tableSMag.RegisterWZak02(this.reflect);
			this.tableSMag.RegisterWZak03(this.reflect);
			this.tableSMag.RegisterWZak04(this.reflect);
			this.tableSMag.RegisterWZak05(this.reflect);
			this.tableSMag.RegisterWZak06(this.reflect);
			this.tableSMag.RegisterWZak07(this.reflect);
			this.tableSMag.RegisterWZak08(this.reflect);
			this.tableSMag.RegisterWZak09(this.reflect);
			this.tableSMag.RegisterWZak10(this.reflect);
			this.tableSMag.RegisterWZak11(this.reflect);
			this.tableSMag.RegisterWZak12(this.reflect);
			this.tableSMag.RegisterWSprz01(this.reflect);
			this.tableSMag.RegisterWSprz02(this.reflect);
			this.tableSMag.RegisterWSprz03(this.reflect);
			this.tableSMag.RegisterWSprz04(this.reflect);
			this.tableSMag.RegisterWSprz05(this.reflect);
			this.tableSMag.RegisterWSprz06(this.reflect);
			this.tableSMag.RegisterWSprz07(this.reflect);
			this.tableSMag.RegisterWSprz08(this.reflect);
			this.tableSMag.RegisterWSprz09(this.reflect);
			this.tableSMag.RegisterWSprz10(this.reflect);
			this.tableSMag.RegisterWSprz11(this.reflect);
			this.tableSMag.RegisterWSprz12(this.reflect);
			this.tableSMag.RegisterWZuz01(this.reflect);
			this.tableSMag.RegisterWZuz02(this.reflect);
			this.tableSMag.RegisterWZuz03(this.reflect);
			this.tableSMag.RegisterWZuz04(this.reflect);
			this.tableSMag.RegisterWZuz05(this.reflect);
			this.tableSMag.RegisterWZuz06(this.reflect);
			this.tableSMag.RegisterWZuz07(this.reflect);
			this.tableSMag.RegisterWZuz08(this.reflect);
			this.tableSMag.RegisterWZuz09(this.reflect);
			this.tableSMag.RegisterWZuz10(this.reflect);
			this.tableSMag.RegisterWZuz11(this.reflect);
			this.tableSMag.RegisterWZuz12(this.reflect);
			this.tableSMag.RegisterWBORRUB(this.reflect);
			this.tableSMag.RegisterWBORR(this.reflect);
			this.tableSMag.RegisterWBZOO(this.reflect);
			this.tableSMag.RegisterWSprS01(this.reflect);
			this.tableSMag.RegisterWSprS02(this.reflect);
			this.tableSMag.RegisterWSprS03(this.reflect);
			this.tableSMag.RegisterWSprS04(this.reflect);
			this.tableSMag.RegisterWSprS05(this.reflect);
			this.tableSMag.RegisterWSprS06(this.reflect);
			this.tableSMag.RegisterWSprS07(this.reflect);
			this.tableSMag.RegisterWSprS08(this.reflect);
			this.tableSMag.RegisterWSprS09(this.reflect);
			this.tableSMag.RegisterWSprS10(this.reflect);
			this.tableSMag.RegisterWSprS11(this.reflect);
			this.tableSMag.RegisterWSprS12(this.reflect);
		}

		private void ResetDirty()
		{
			tableSMag.ResetDirty();
		}

		public static Export_MELVONIA_SMag Provide(iExport_1_91 parentControl)
		{
			return new Export_MELVONIA_SMag(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// The FinalizeRecord guard above writes the line at most once per record; RowInitialize
			// clears the flag for the next one.
			this.IOExport_MELVONIA_SMag.Append(typeof(Report_Export_MELVONIA_SMag_Export_MELVONIA_SMag), new object[] { tableSMag.SyZak.SY_zakladu_Z_String, tableSMag.SyMag.SY_magazynu_Z_String, Language.Str(tableSMag.NaMag.nazwa, tableSMag.NaMag.Formatnazwa), Language.Str(tableSMag.AdMag.Ulica, tableSMag.AdMag.FormatUlica), tableSMag.DzInwR_String, tableSMag.DzInwZ_String, tableSMag.LpDz.Lp_dziennika_String, tableSMag.Etapy.Tak_Nie_P_String, tableSMag.WPrz01.wartosc_String, tableSMag.WPrz02.wartosc_String, tableSMag.WPrz03.wartosc_String, tableSMag.WPrz04.wartosc_String, tableSMag.WPrz05.wartosc_String, tableSMag.WPrz06.wartosc_String, tableSMag.WPrz07.wartosc_String, tableSMag.WPrz08.wartosc_String, tableSMag.WPrz09.wartosc_String, tableSMag.WPrz10.wartosc_String, tableSMag.WPrz11.wartosc_String, tableSMag.WPrz12.wartosc_String, tableSMag.WRoz01.wartosc_String, tableSMag.WRoz02.wartosc_String, tableSMag.WRoz03.wartosc_String, tableSMag.WRoz04.wartosc_String, tableSMag.WRoz05.wartosc_String, tableSMag.WRoz06.wartosc_String, tableSMag.WRoz07.wartosc_String, tableSMag.WRoz08.wartosc_String, tableSMag.WRoz09.wartosc_String, tableSMag.WRoz10.wartosc_String, tableSMag.WRoz11.wartosc_String, tableSMag.WRoz12.wartosc_String, tableSMag.WZak01.wartosc_String, tableSMag.WZak02.wartosc_String, tableSMag.WZak03.wartosc_String, tableSMag.WZak04.wartosc_String, tableSMag.WZak05.wartosc_String, tableSMag.WZak06.wartosc_String, tableSMag.WZak07.wartosc_String, tableSMag.WZak08.wartosc_String, tableSMag.WZak09.wartosc_String, tableSMag.WZak10.wartosc_String, tableSMag.WZak11.wartosc_String, tableSMag.WZak12.wartosc_String, tableSMag.WSprz01.wartosc_String, tableSMag.WSprz02.wartosc_String, tableSMag.WSprz03.wartosc_String, tableSMag.WSprz04.wartosc_String, tableSMag.WSprz05.wartosc_String, tableSMag.WSprz06.wartosc_String, tableSMag.WSprz07.wartosc_String, tableSMag.WSprz08.wartosc_String, tableSMag.WSprz09.wartosc_String, tableSMag.WSprz10.wartosc_String, tableSMag.WSprz11.wartosc_String, tableSMag.WSprz12.wartosc_String, tableSMag.WZuz01.wartosc_String, tableSMag.WZuz02.wartosc_String, tableSMag.WZuz03.wartosc_String, tableSMag.WZuz04.wartosc_String, tableSMag.WZuz05.wartosc_String, tableSMag.WZuz06.wartosc_String, tableSMag.WZuz07.wartosc_String, tableSMag.WZuz08.wartosc_String, tableSMag.WZuz09.wartosc_String, tableSMag.WZuz10.wartosc_String, tableSMag.WZuz11.wartosc_String, tableSMag.WZuz12.wartosc_String, tableSMag.WBORRUB.wartosc_String, tableSMag.WBORR.wartosc_String, tableSMag.WBZOO.wartosc_String, tableSMag.WSprS01.wartosc_String, tableSMag.WSprS02.wartosc_String, tableSMag.WSprS03.wartosc_String, tableSMag.WSprS04.wartosc_String, tableSMag.WSprS05.wartosc_String, tableSMag.WSprS06.wartosc_String, tableSMag.WSprS07.wartosc_String, tableSMag.WSprS08.wartosc_String, tableSMag.WSprS09.wartosc_String, tableSMag.WSprS10.wartosc_String, tableSMag.WSprS11.wartosc_String, tableSMag.WSprS12.wartosc_String }, new object[] { tableSMag.SyZak.SY_zakladu_Z_String, tableSMag.SyMag.SY_magazynu_Z_String, Language.Str(tableSMag.NaMag.nazwa, tableSMag.NaMag.Formatnazwa), Language.Str(tableSMag.AdMag.Ulica, tableSMag.AdMag.FormatUlica), tableSMag.DzInwR_String, tableSMag.DzInwZ_String, tableSMag.LpDz.Lp_dziennika_String, tableSMag.Etapy.Tak_Nie_P_String, tableSMag.WPrz01.wartosc_String, tableSMag.WPrz02.wartosc_String, tableSMag.WPrz03.wartosc_String, tableSMag.WPrz04.wartosc_String, tableSMag.WPrz05.wartosc_String, tableSMag.WPrz06.wartosc_String, tableSMag.WPrz07.wartosc_String, tableSMag.WPrz08.wartosc_String, tableSMag.WPrz09.wartosc_String, tableSMag.WPrz10.wartosc_String, tableSMag.WPrz11.wartosc_String, tableSMag.WPrz12.wartosc_String, tableSMag.WRoz01.wartosc_String, tableSMag.WRoz02.wartosc_String, tableSMag.WRoz03.wartosc_String, tableSMag.WRoz04.wartosc_String, tableSMag.WRoz05.wartosc_String, tableSMag.WRoz06.wartosc_String, tableSMag.WRoz07.wartosc_String, tableSMag.WRoz08.wartosc_String, tableSMag.WRoz09.wartosc_String, tableSMag.WRoz10.wartosc_String, tableSMag.WRoz11.wartosc_String, tableSMag.WRoz12.wartosc_String, tableSMag.WZak01.wartosc_String, tableSMag.WZak02.wartosc_String, tableSMag.WZak03.wartosc_String, tableSMag.WZak04.wartosc_String, tableSMag.WZak05.wartosc_String, tableSMag.WZak06.wartosc_String, tableSMag.WZak07.wartosc_String, tableSMag.WZak08.wartosc_String, tableSMag.WZak09.wartosc_String, tableSMag.WZak10.wartosc_String, tableSMag.WZak11.wartosc_String, tableSMag.WZak12.wartosc_String, tableSMag.WSprz01.wartosc_String, tableSMag.WSprz02.wartosc_String, tableSMag.WSprz03.wartosc_String, tableSMag.WSprz04.wartosc_String, tableSMag.WSprz05.wartosc_String, tableSMag.WSprz06.wartosc_String, tableSMag.WSprz07.wartosc_String, tableSMag.WSprz08.wartosc_String, tableSMag.WSprz09.wartosc_String, tableSMag.WSprz10.wartosc_String, tableSMag.WSprz11.wartosc_String, tableSMag.WSprz12.wartosc_String, tableSMag.WZuz01.wartosc_String, tableSMag.WZuz02.wartosc_String, tableSMag.WZuz03.wartosc_String, tableSMag.WZuz04.wartosc_String, tableSMag.WZuz05.wartosc_String, tableSMag.WZuz06.wartosc_String, tableSMag.WZuz07.wartosc_String, tableSMag.WZuz08.wartosc_String, tableSMag.WZuz09.wartosc_String, tableSMag.WZuz10.wartosc_String, tableSMag.WZuz11.wartosc_String, tableSMag.WZuz12.wartosc_String, tableSMag.WBORRUB.wartosc_String, tableSMag.WBORR.wartosc_String, tableSMag.WBZOO.wartosc_String, tableSMag.WSprS01.wartosc_String, tableSMag.WSprS02.wartosc_String, tableSMag.WSprS03.wartosc_String, tableSMag.WSprS04.wartosc_String, tableSMag.WSprS05.wartosc_String, tableSMag.WSprS06.wartosc_String, tableSMag.WSprS07.wartosc_String, tableSMag.WSprS08.wartosc_String, tableSMag.WSprS09.wartosc_String, tableSMag.WSprS10.wartosc_String, tableSMag.WSprS11.wartosc_String, tableSMag.WSprS12.wartosc_String }, new object[0]);
			this.ProcessKeys(true);
		}

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableSMag.SetFields("id_num,SyZak,SyMag,NaMag,AdMag,DzInwR,DzInwZ,LpDz,Etapy,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
			this.tableSMag.CreateTable();
			this.tableSMag.SetWhereFilter("");
			// A custom sort, when set, replaces the table's key order.
			this.tableSMag.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSMag.GetKey(1, true)));
			this.DataSourcetableSMag = this.tableSMag.GetSource();
			if (this.DataSourcetableSMag != null)
			{
				this.DataSourcetableSMag.InitSource();
			}
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true)
			{
				Flow = new GUIFlowControl(this.PerformGUI),
				FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm),
				TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate)
			};
			this.RegisterUpdateHandlers();
			// The parent's path is dereferenced here, so the form must be built with the parent
			// constructor before Run.
			this.IOExport_MELVONIA_SMag = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_MELVONIA_SMag_Export_MELVONIA_SMag = new Report_Export_MELVONIA_SMag_Export_MELVONIA_SMag(this);
			this.executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Terminate is reached from OnClosed, from key handling and from the end of
			// InitializeForm; this flag makes only the first call do the work.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// RowFinalize is a no-op when the current record was already written, so terminating
			// after a finished record does not duplicate its line.
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableSMag = null;
			this.tableSMag.ResetIdentity();
			if (this.IOExport_MELVONIA_SMag != null)
			{
				// The output is generated here and the engine set to null, so the later Generate
				// call in InitializeForm is skipped after this has run.
				this.IOExport_MELVONIA_SMag.Generate();
			}
			this.IOExport_MELVONIA_SMag = null;
			this.textDataExport_MELVONIA_SMag_Export_MELVONIA_SMag = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close again while the form is
			// already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (!this.Visible || this.executionControl.IsOnClosed)
			{
				return;
			}
			base.Close();
		}

		private void Export_MELVONIA_SMag_Click(object sender, EventArgs e)
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			ExecutionControl disableKeys = this.executionControl;
			// Keys stay disabled and binding off while the row loads; both are restored on success
			// and on failure.
			disableKeys.DisableKeys = true;
			disableKeys = this.executionControl;
			disableKeys.BindControls = false;
			bool flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool flag1 = false;
			disableKeys = this.executionControl;
			disableKeys.BindControls = true;
			if (flag && !flag1)
			{
				this.BindControls();
				// Clearing dirty state after loading keeps the loaded values from counting as
				// edits.
				this.ResetDirty();
				disableKeys = this.executionControl;
				disableKeys.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			disableKeys = this.executionControl;
			disableKeys.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are assigned so their update events do not rebind
			// controls mid-load; every return path attaches them again.
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				this.tableSMag.ResetIdentity();
				if (this.DataSourcetableSMag == null)
				{
					this.RegisterUpdateHandlers();
					// No data source or no row at this index returns false, which ends the record
					// loop in InitializeForm; with no source, no records are exported.
					return false;
				}
				if (!this.DataSourcetableSMag.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = this.DataSourcetableSMag.ReadRow(RowNumber);
				this.tableSMag.ReadIdentity(dataRowView);
				this.tableSMag.ReadSyZak(dataRowView);
				this.tableSMag.ReadSyMag(dataRowView);
				this.tableSMag.ReadNaMag(dataRowView);
				this.tableSMag.ReadAdMag(dataRowView);
				this.tableSMag.ReadDzInwR(dataRowView);
				this.tableSMag.ReadDzInwZ(dataRowView);
				this.tableSMag.ReadLpDz(dataRowView);
				this.tableSMag.ReadEtapy(dataRowView);
				this.tableSMag.ReadWPrz01(dataRowView);
				this.tableSMag.ReadWPrz02(dataRowView);
				this.tableSMag.ReadWPrz03(dataRowView);
				this.tableSMag.ReadWPrz04(dataRowView);
				this.tableSMag.ReadWPrz05(dataRowView);
				this.tableSMag.ReadWPrz06(dataRowView);
				this.tableSMag.ReadWPrz07(dataRowView);
				this.tableSMag.ReadWPrz08(dataRowView);
				this.tableSMag.ReadWPrz09(dataRowView);
				this.tableSMag.ReadWPrz10(dataRowView);
				this.tableSMag.ReadWPrz11(dataRowView);
				this.tableSMag.ReadWPrz12(dataRowView);
				this.tableSMag.ReadWRoz01(dataRowView);
				this.tableSMag.ReadWRoz02(dataRowView);
				this.tableSMag.ReadWRoz03(dataRowView);
				this.tableSMag.ReadWRoz04(dataRowView);
				this.tableSMag.ReadWRoz05(dataRowView);
				this.tableSMag.ReadWRoz06(dataRowView);
				this.tableSMag.ReadWRoz07(dataRowView);
				this.tableSMag.ReadWRoz08(dataRowView);
				this.tableSMag.ReadWRoz09(dataRowView);
				this.tableSMag.ReadWRoz10(dataRowView);
				this.tableSMag.ReadWRoz11(dataRowView);
				this.tableSMag.ReadWRoz12(dataRowView);
				this.tableSMag.ReadWZak01(dataRowView);
				this.tableSMag.ReadWZak02(dataRowView);
				this.tableSMag.ReadWZak03(dataRowView);
				this.tableSMag.ReadWZak04(dataRowView);
				this.tableSMag.ReadWZak05(dataRowView);
				this.tableSMag.ReadWZak06(dataRowView);
				this.tableSMag.ReadWZak07(dataRowView);
				this.tableSMag.ReadWZak08(dataRowView);
				this.tableSMag.ReadWZak09(dataRowView);
				this.tableSMag.ReadWZak10(dataRowView);
				this.tableSMag.ReadWZak11(dataRowView);
				this.tableSMag.ReadWZak12(dataRowView);
				this.tableSMag.ReadWSprz01(dataRowView);
				this.tableSMag.ReadWSprz02(dataRowView);
				this.tableSMag.ReadWSprz03(dataRowView);
				this.tableSMag.ReadWSprz04(dataRowView);
				this.tableSMag.ReadWSprz05(dataRowView);
				this.tableSMag.ReadWSprz06(dataRowView);
				this.tableSMag.ReadWSprz07(dataRowView);
				this.tableSMag.ReadWSprz08(dataRowView);
				this.tableSMag.ReadWSprz09(dataRowView);
				this.tableSMag.ReadWSprz10(dataRowView);
				this.tableSMag.ReadWSprz11(dataRowView);
				this.tableSMag.ReadWSprz12(dataRowView);
				this.tableSMag.ReadWZuz01(dataRowView);
				this.tableSMag.ReadWZuz02(dataRowView);
				this.tableSMag.ReadWZuz03(dataRowView);
				this.tableSMag.ReadWZuz04(dataRowView);
				this.tableSMag.ReadWZuz05(dataRowView);
				this.tableSMag.ReadWZuz06(dataRowView);
				this.tableSMag.ReadWZuz07(dataRowView);
				this.tableSMag.ReadWZuz08(dataRowView);
				this.tableSMag.ReadWZuz09(dataRowView);
				this.tableSMag.ReadWZuz10(dataRowView);
				this.tableSMag.ReadWZuz11(dataRowView);
				this.tableSMag.ReadWZuz12(dataRowView);
				this.tableSMag.ReadWBORRUB(dataRowView);
				this.tableSMag.ReadWBORR(dataRowView);
				this.tableSMag.ReadWBZOO(dataRowView);
				this.tableSMag.ReadWSprS01(dataRowView);
				this.tableSMag.ReadWSprS02(dataRowView);
				this.tableSMag.ReadWSprS03(dataRowView);
				this.tableSMag.ReadWSprS04(dataRowView);
				this.tableSMag.ReadWSprS05(dataRowView);
				this.tableSMag.ReadWSprS06(dataRowView);
				this.tableSMag.ReadWSprS07(dataRowView);
				this.tableSMag.ReadWSprS08(dataRowView);
				this.tableSMag.ReadWSprS09(dataRowView);
				this.tableSMag.ReadWSprS10(dataRowView);
				this.tableSMag.ReadWSprS11(dataRowView);
				this.tableSMag.ReadWSprS12(dataRowView);
			}
			else
			{
				this.tableSMag.ResetIdentity();
				this.tableSMag.SyZak.SY_zakladu_Z = 0;
				this.tableSMag.SyMag.SY_magazynu_Z = 0;
				this.tableSMag.NaMag.nazwa = "";
				this.tableSMag.AdMag.Ulica = "";
				this.tableSMag.DzInwR = Dates.InitialDate;
				this.tableSMag.DzInwZ = Dates.InitialDate;
				this.tableSMag.LpDz.Lp_dziennika = 0;
				this.tableSMag.Etapy.Tak_Nie_P = false;
				this.tableSMag.WPrz01.wartosc = 0;
				this.tableSMag.WPrz02.wartosc = 0;
				this.tableSMag.WPrz03.wartosc = 0;
				this.tableSMag.WPrz04.wartosc = 0;
				this.tableSMag.WPrz05.wartosc = 0;
				this.tableSMag.WPrz06.wartosc = 0;
				this.tableSMag.WPrz07.wartosc = 0;
				this.tableSMag.WPrz08.wartosc = 0;
				this.tableSMag.WPrz09.wartosc = 0;
				this.tableSMag.WPrz10.wartosc = 0;
				this.tableSMag.WPrz11.wartosc = 0;
				this.tableSMag.WPrz12.wartosc = 0;
				this.tableSMag.WRoz01.wartosc = 0;
				this.tableSMag.WRoz02.wartosc = 0;
				this.tableSMag.WRoz03.wartosc = 0;
				this.tableSMag.WRoz04.wartosc = 0;
				this.tableSMag.WRoz05.wartosc = 0;
				this.tableSMag.WRoz06.wartosc = 0;
				this.tableSMag.WRoz07.wartosc = 0;
				this.tableSMag.WRoz08.wartosc = 0;
				this.tableSMag.WRoz09.wartosc = 0;
				this.tableSMag.WRoz10.wartosc = 0;
				this.tableSMag.WRoz11.wartosc = 0;
				this.tableSMag.WRoz12.wartosc = 0;
				this.tableSMag.WZak01.wartosc = 0;
				this.tableSMag.WZak02.wartosc = 0;
				this.tableSMag.WZak03.wartosc = 0;
				this.tableSMag.WZak04.wartosc = 0;
				this.tableSMag.WZak05.wartosc = 0;
				this.tableSMag.WZak06.wartosc = 0;
				this.tableSMag.WZak07.wartosc = 0;
				this.tableSMag.WZak08.wartosc = 0;
				this.tableSMag.WZak09.wartosc = 0;
				this.tableSMag.WZak10.wartosc = 0;
				this.tableSMag.WZak11.wartosc = 0;
				this.tableSMag.WZak12.wartosc = 0;
				this.tableSMag.WSprz01.wartosc = 0;
				this.tableSMag.WSprz02.wartosc = 0;
				this.tableSMag.WSprz03.wartosc = 0;
				this.tableSMag.WSprz04.wartosc = 0;
				this.tableSMag.WSprz05.wartosc = 0;
				this.tableSMag.WSprz06.wartosc = 0;
				this.tableSMag.WSprz07.wartosc = 0;
				this.tableSMag.WSprz08.wartosc = 0;
				this.tableSMag.WSprz09.wartosc = 0;
				this.tableSMag.WSprz10.wartosc = 0;
				this.tableSMag.WSprz11.wartosc = 0;
				this.tableSMag.WSprz12.wartosc = 0;
				this.tableSMag.WZuz01.wartosc = 0;
				this.tableSMag.WZuz02.wartosc = 0;
				this.tableSMag.WZuz03.wartosc = 0;
				this.tableSMag.WZuz04.wartosc = 0;
				this.tableSMag.WZuz05.wartosc = 0;
				this.tableSMag.WZuz06.wartosc = 0;
				this.tableSMag.WZuz07.wartosc = 0;
				this.tableSMag.WZuz08.wartosc = 0;
				this.tableSMag.WZuz09.wartosc = 0;
				this.tableSMag.WZuz10.wartosc = 0;
				this.tableSMag.WZuz11.wartosc = 0;
				this.tableSMag.WZuz12.wartosc = 0;
				this.tableSMag.WBORRUB.wartosc = 0;
				this.tableSMag.WBORR.wartosc = 0;
				this.tableSMag.WBZOO.wartosc = 0;
				this.tableSMag.WSprS01.wartosc = 0;
				this.tableSMag.WSprS02.wartosc = 0;
				this.tableSMag.WSprS03.wartosc = 0;
				this.tableSMag.WSprS04.wartosc = 0;
				this.tableSMag.WSprS05.wartosc = 0;
				this.tableSMag.WSprS06.wartosc = 0;
				this.tableSMag.WSprS07.wartosc = 0;
				this.tableSMag.WSprS08.wartosc = 0;
				this.tableSMag.WSprS09.wartosc = 0;
				this.tableSMag.WSprS10.wartosc = 0;
				this.tableSMag.WSprS11.wartosc = 0;
				this.tableSMag.WSprS12.wartosc = 0;
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				ExecutionControl disableKeys = this.executionControl;
				disableKeys.DisableKeys = true;
				string str1 = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(str1))
				{
					return false;
				}
				str1 = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; a key it handles is cleared so none of the
				// checks below act on it.
				if (Main_Program.Main_Program.This.ProcessKeys(str1, this))
				{
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventClose))
				{
					this.Terminate();
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventCancel))
				{
					// Cancel and refresh both reload from the first row; if it cannot be loaded
					// the form terminates.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventExit))
				{
					this.Terminate();
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(str1, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(str1, this.ActiveControl) && base.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					str1 = null;
				}
				str1 = GlobalEventHandler.HandleGlobalEvents(str1);
				if (sendKeyBack && str1 != null)
				{
					Keyboard.SendKeys(str1);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// After a key is handled the method calls itself to drain the rest of the buffer; it
			// stops when the buffer is empty or keys cannot be accepted.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			this.executionControl.FinalizeRecord = true;
			// Rows are read from index 0 until one fails to load, and each is passed through
			// initialize, content and finalize, the last of which writes the line.
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableSMag.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableSMag.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableSMag.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_MELVONIA_SMag != null)
			{
				this.IOExport_MELVONIA_SMag.Generate();
			}
			this.IOExport_MELVONIA_SMag = null;
			this.textDataExport_MELVONIA_SMag_Export_MELVONIA_SMag = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				base.Close();
			}
		}

		private void Export_MELVONIA_SMag_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the last parking control restarts at tab index 0 and moves focus on, so
			// tabbing cycles.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				base.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_MELVONIA_SMag_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		private void BindControls()
		{
			// Update events can fire before Run creates executionControl, and during row loading
			// binding is switched off.
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			decimal str = (decimal)Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(str);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when focus arrives from another control, not again for the same
			// one.
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handler without being queued.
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

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			NumberEditor maximum = this.EditEmpty_Name;
			int[] maximumArray = new int[] { 1410065407, 2, 0, 0 };
			maximum.Maximum = new decimal(maximumArray);
			NumberEditor minimum = this.EditEmpty_Name;
			int[] minimumArray = new int[] { 0, 0, 0, 0 };
			minimum.Minimum = new decimal(minimumArray);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelRekord.ForeColor = SystemColors.WindowText;
			this.LabelRekord.Location = new Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			base.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(200, 68);
			base.Controls.Add(this.LabelRekord);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(0, 0);
			base.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_MELVONIA_SMag";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - MELVONIA SMag";
			this.Click += new EventHandler(this.Export_MELVONIA_SMag_Click);
			base.Shown += new EventHandler(this.Export_MELVONIA_SMag_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
