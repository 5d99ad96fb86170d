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
	public class Export_6_EMATSZakl : Form
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		public TextOutputEngine IOExport_6_EMATSZakl;

		[ParentProgram(false, true)]
		public iExport_1_91 parent;

		public TableSZakl tableSZakl = new TableSZakl();

		public DataEngine DataSourcetableSZakl;

		private Report_Export_6_EMATSZakl_Export_6_EMATSZakl textDataExport_6_EMATSZakl_Export_6_EMATSZakl;

		private IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public Export_6_EMATSZakl()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Export_6_EMATSZakl(iExport_1_91 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			tableSZakl.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			tableSZakl.NaZak.eventUpdate_nazwa += new EventHandler(this.BindControls);
			tableSZakl.AdZak.eventUpdate_Ulica += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_IlMag += new EventHandler(this.BindControls);
			tableSZakl.WPrz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WPrz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WRoz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZak12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WZuz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WBORRUB.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WBORR.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WBZOO.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.WSprS12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSZakl.Numeric_80.eventUpdate_Obroty += new EventHandler(this.BindControls);
			tableSZakl.Numeric_81.eventUpdate_Obroty += new EventHandler(this.BindControls);
			tableSZakl.Numeric_82.eventUpdate_Obroty += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Date_83 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Date_84 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Date_85 += new EventHandler(this.BindControls);
			tableSZakl.Logical_86.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableSZakl.Logical_87.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableSZakl.Logical_88.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_89 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_90 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_91 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_92 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_93 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_94 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_95 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_96 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_97 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_98 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_99 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_100 += new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_101 += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableSZakl.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			tableSZakl.NaZak.eventUpdate_nazwa -= new EventHandler(this.BindControls);
			tableSZakl.AdZak.eventUpdate_Ulica -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_IlMag -= new EventHandler(this.BindControls);
			tableSZakl.WPrz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WPrz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WRoz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZak12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WZuz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WBORRUB.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WBORR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WBZOO.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.WSprS12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSZakl.Numeric_80.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			tableSZakl.Numeric_81.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			tableSZakl.Numeric_82.eventUpdate_Obroty -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Date_83 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Date_84 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Date_85 -= new EventHandler(this.BindControls);
			tableSZakl.Logical_86.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableSZakl.Logical_87.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableSZakl.Logical_88.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_89 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_90 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_91 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_92 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_93 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_94 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_95 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_96 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_97 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_98 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_99 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_100 -= new EventHandler(this.BindControls);
			tableSZakl.eventUpdate_Alpha_101 -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableSZakl.RegisterSyZak(this.reflect);
			this.tableSZakl.RegisterNaZak(this.reflect);
			this.tableSZakl.RegisterAdZak(this.reflect);
			this.tableSZakl.RegisterIlMag(this.reflect);
			this.tableSZakl.RegisterWPrz01(this.reflect);
			this.tableSZakl.RegisterWPrz02(this.reflect);
			this.tableSZakl.RegisterWPrz03(this.reflect);
			this.tableSZakl.RegisterWPrz04(this.reflect);
			this.tableSZakl.RegisterWPrz05(this.reflect);
			this.tableSZakl.RegisterWPrz06(this.reflect);
			this.tableSZakl.RegisterWPrz07(this.reflect);
			this.tableSZakl.RegisterWPrz08(this.reflect);
			this.tableSZakl.RegisterWPrz09(this.reflect);
			this.tableSZakl.RegisterWPrz10(this.reflect);
			this.tableSZakl.RegisterWPrz11(this.reflect);
			this.tableSZakl.RegisterWPrz12(this.reflect);
			this.tableSZakl.RegisterWRoz01(this.reflect);
			this.tableSZakl.RegisterWRoz02(this.reflect);
			this.tableSZakl.RegisterWRoz03(this.reflect);
			this.tableSZakl.RegisterWRoz04(this.reflect);
			this.tableSZakl.RegisterWRoz05(this.reflect);
			this.tableSZakl.RegisterWRoz06(this.reflect);
			this.tableSZakl.RegisterWRoz07(this.reflect);
			this.tableSZakl.RegisterWRoz08(this.reflect);
			this.tableSZakl.RegisterWRoz09(this.reflect);
			this.tableSZakl.RegisterWRoz10(this.reflect);
			this.tableSZakl.RegisterWRoz11(this.reflect);
			this.tableSZakl.RegisterWRoz12(this.reflect);
			this.tableSZakl.RegisterWZak01(this.reflect);
			this.tableSZakl.RegisterWZak02(this.reflect);
			this.tableSZakl.RegisterWZak03(this.reflect);
			this.tableSZakl.RegisterWZak04(this.reflect);
			this.tableSZakl.RegisterWZak05(this.reflect);
			this.tableSZakl.RegisterWZak06(this.reflect);
			this.tableSZakl.RegisterWZak07(this.reflect);
			this.tableSZakl.RegisterWZak08(this.reflect);
			this.tableSZakl.RegisterWZak09(this.reflect);
			this.tableSZakl.RegisterWZak10(this.reflect);
			this.tableSZakl.RegisterWZak11(this.reflect);
			this.tableSZakl.RegisterWZak12(this.reflect);
			this.tableSZakl.RegisterWSprz01(this.reflect);
			this.tableSZakl.RegisterWSprz02(this.reflect);
			this.tableSZakl.RegisterWSprz03(this.reflect);
			this.tableSZakl.RegisterWSprz04(this.reflect);
			this.tableSZakl.RegisterWSprz05(this.reflect);
			this.tableSZakl.RegisterWSprz06(this.reflect);
			this.tableSZakl.RegisterWSprz07(this.reflect);
			this.tableSZakl.RegisterWSprz08(this.reflect);
			this.tableSZakl.RegisterWSprz09(this.reflect);
			this.tableSZakl.RegisterWSprz10(this.reflect);
			this.tableSZakl.RegisterWSprz11(this.reflect);
			this.tableSZakl.RegisterWSprz12(this.reflect);
			this.tableSZakl.RegisterWZuz01(this.reflect);
			this.tableSZakl.RegisterWZuz02(this.reflect);
			this.tableSZakl.RegisterWZuz03(this.reflect);
			this.tableSZakl.RegisterWZuz04(this.reflect);
			this.tableSZakl.RegisterWZuz05(this.reflect);
			this.tableSZakl.RegisterWZuz06(this.reflect);
			this.tableSZakl.RegisterWZuz07(this.reflect);
			this.tableSZakl.RegisterWZuz08(this.reflect);
			this.tableSZakl.RegisterWZuz09(this.reflect);
			this.tableSZakl.RegisterWZuz10(this.reflect);
			this.tableSZakl.RegisterWZuz11(this.reflect);
			this.tableSZakl.RegisterWZuz12(this.reflect);
			this.tableSZakl.RegisterWBORRUB(this.reflect);
			this.tableSZakl.RegisterWBORR(this.reflect);
			this.tableSZakl.RegisterWBZOO(this.reflect);
			this.tableSZakl.RegisterWSprS01(this.reflect);
			this.tableSZakl.RegisterWSprS02(this.reflect);
			this.tableSZakl.RegisterWSprS03(this.reflect);
			this.tableSZakl.RegisterWSprS04(this.reflect);
			this.tableSZakl.RegisterWSprS05(this.reflect);
			this.tableSZakl.RegisterWSprS06(this.reflect);
			this.tableSZakl.RegisterWSprS07(this.reflect);
			this.tableSZakl.RegisterWSprS08(this.reflect);
			this.tableSZakl.RegisterWSprS09(this.reflect);
			this.tableSZakl.RegisterWSprS10(this.reflect);
			this.tableSZakl.RegisterWSprS11(this.reflect);
			this.tableSZakl.RegisterWSprS12(this.reflect);
			this.tableSZakl.RegisterNumeric_80(this.reflect);
			this.tableSZakl.RegisterNumeric_81(this.reflect);
			this.tableSZakl.RegisterNumeric_82(this.reflect);
			this.tableSZakl.RegisterDate_83(this.reflect);
			this.tableSZakl.RegisterDate_84(this.reflect);
			this.tableSZakl.RegisterDate_85(this.reflect);
			this.tableSZakl.RegisterLogical_86(this.reflect);
			this.tableSZakl.RegisterLogical_87(this.reflect);
			this.tableSZakl.RegisterLogical_88(this.reflect);
			this.tableSZakl.RegisterAlpha_89(this.reflect);
			this.tableSZakl.RegisterAlpha_90(this.reflect);
			this.tableSZakl.RegisterAlpha_91(this.reflect);
			this.tableSZakl.RegisterAlpha_92(this.reflect);
			this.tableSZakl.RegisterAlpha_93(this.reflect);
			this.tableSZakl.RegisterAlpha_94(this.reflect);
			this.tableSZakl.RegisterAlpha_95(this.reflect);
			this.tableSZakl.RegisterAlpha_96(this.reflect);
			this.tableSZakl.RegisterAlpha_97(this.reflect);
			this.tableSZakl.RegisterAlpha_98(this.reflect);
			this.tableSZakl.RegisterAlpha_99(this.reflect);
			this.tableSZakl.RegisterAlpha_100(this.reflect);
			this.tableSZakl.RegisterAlpha_101(this.reflect);
		}

		private void ResetDirty()
		{
			tableSZakl.ResetDirty();
		}

		public static Export_6_EMATSZakl Provide(iExport_1_91 parentControl)
		{
			return new Export_6_EMATSZakl(parentControl);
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
			this.IOExport_6_EMATSZakl.Append(typeof(Report_Export_6_EMATSZakl_Export_6_EMATSZakl), new object[] { tableSZakl.SyZak.SY_zakladu_Z_String, Language.Str(tableSZakl.NaZak.nazwa, tableSZakl.NaZak.Formatnazwa), Language.Str(tableSZakl.AdZak.Ulica, tableSZakl.AdZak.FormatUlica), tableSZakl.IlMag_String, tableSZakl.WPrz01.wartosc_String, tableSZakl.WPrz02.wartosc_String, tableSZakl.WPrz03.wartosc_String, tableSZakl.WPrz04.wartosc_String, tableSZakl.WPrz05.wartosc_String, tableSZakl.WPrz06.wartosc_String, tableSZakl.WPrz07.wartosc_String, tableSZakl.WPrz08.wartosc_String, tableSZakl.WPrz09.wartosc_String, tableSZakl.WPrz10.wartosc_String, tableSZakl.WPrz11.wartosc_String, tableSZakl.WPrz12.wartosc_String, tableSZakl.WRoz01.wartosc_String, tableSZakl.WRoz02.wartosc_String, tableSZakl.WRoz03.wartosc_String, tableSZakl.WRoz04.wartosc_String, tableSZakl.WRoz05.wartosc_String, tableSZakl.WRoz06.wartosc_String, tableSZakl.WRoz07.wartosc_String, tableSZakl.WRoz08.wartosc_String, tableSZakl.WRoz09.wartosc_String, tableSZakl.WRoz10.wartosc_String, tableSZakl.WRoz11.wartosc_String, tableSZakl.WRoz12.wartosc_String, tableSZakl.WZak01.wartosc_String, tableSZakl.WZak02.wartosc_String, tableSZakl.WZak03.wartosc_String, tableSZakl.WZak04.wartosc_String, tableSZakl.WZak05.wartosc_String, tableSZakl.WZak06.wartosc_String, tableSZakl.WZak07.wartosc_String, tableSZakl.WZak08.wartosc_String, tableSZakl.WZak09.wartosc_String, tableSZakl.WZak10.wartosc_String, tableSZakl.WZak11.wartosc_String, tableSZakl.WZak12.wartosc_String, tableSZakl.WSprz01.wartosc_String, tableSZakl.WSprz02.wartosc_String, tableSZakl.WSprz03.wartosc_String, tableSZakl.WSprz04.wartosc_String, tableSZakl.WSprz05.wartosc_String, tableSZakl.WSprz06.wartosc_String, tableSZakl.WSprz07.wartosc_String, tableSZakl.WSprz08.wartosc_String, tableSZakl.WSprz09.wartosc_String, tableSZakl.WSprz10.wartosc_String, tableSZakl.WSprz11.wartosc_String, tableSZakl.WSprz12.wartosc_String, tableSZakl.WZuz01.wartosc_String, tableSZakl.WZuz02.wartosc_String, tableSZakl.WZuz03.wartosc_String, tableSZakl.WZuz04.wartosc_String, tableSZakl.WZuz05.wartosc_String, tableSZakl.WZuz06.wartosc_String, tableSZakl.WZuz07.wartosc_String, tableSZakl.WZuz08.wartosc_String, tableSZakl.WZuz09.wartosc_String, tableSZakl.WZuz10.wartosc_String, tableSZakl.WZuz11.wartosc_String, tableSZakl.WZuz12.wartosc_String, tableSZakl.WBORRUB.wartosc_String, tableSZakl.WBORR.wartosc_String, tableSZakl.WBZOO.wartosc_String, tableSZakl.WSprS01.wartosc_String, tableSZakl.WSprS02.wartosc_String, tableSZakl.WSprS03.wartosc_String, tableSZakl.WSprS04.wartosc_String, tableSZakl.WSprS05.wartosc_String, tableSZakl.WSprS06.wartosc_String, tableSZakl.WSprS07.wartosc_String, tableSZakl.WSprS08.wartosc_String, tableSZakl.WSprS09.wartosc_String, tableSZakl.WSprS10.wartosc_String, tableSZakl.WSprS11.wartosc_String, tableSZakl.WSprS12.wartosc_String, tableSZakl.Numeric_80.Obroty_String, tableSZakl.Numeric_81.Obroty_String, tableSZakl.Numeric_82.Obroty_String, tableSZakl.Date_83_String, tableSZakl.Date_84_String, tableSZakl.Date_85_String, tableSZakl.Logical_86.Tak_Nie_P_String, tableSZakl.Logical_87.Tak_Nie_P_String, tableSZakl.Logical_88.Tak_Nie_P_String, Language.Str(tableSZakl.Alpha_89, tableSZakl.FormatAlpha_89), Language.Str(tableSZakl.Alpha_90, tableSZakl.FormatAlpha_90), Language.Str(tableSZakl.Alpha_91, tableSZakl.FormatAlpha_91), Language.Str(tableSZakl.Alpha_92, tableSZakl.FormatAlpha_92), Language.Str(tableSZakl.Alpha_93, tableSZakl.FormatAlpha_93), Language.Str(tableSZakl.Alpha_94, tableSZakl.FormatAlpha_94), Language.Str(tableSZakl.Alpha_95, tableSZakl.FormatAlpha_95), Language.Str(tableSZakl.Alpha_96, tableSZakl.FormatAlpha_96), Language.Str(tableSZakl.Alpha_97, tableSZakl.FormatAlpha_97), Language.Str(tableSZakl.Alpha_98, tableSZakl.FormatAlpha_98), Language.Str(tableSZakl.Alpha_99, tableSZakl.FormatAlpha_99), Language.Str(tableSZakl.Alpha_100, tableSZakl.FormatAlpha_100), Language.Str(tableSZakl.Alpha_101, tableSZakl.FormatAlpha_101) }, new object[] { tableSZakl.SyZak.SY_zakladu_Z_String, Language.Str(tableSZakl.NaZak.nazwa, tableSZakl.NaZak.Formatnazwa), Language.Str(tableSZakl.AdZak.Ulica, tableSZakl.AdZak.FormatUlica), tableSZakl.IlMag_String, tableSZakl.WPrz01.wartosc_String, tableSZakl.WPrz02.wartosc_String, tableSZakl.WPrz03.wartosc_String, tableSZakl.WPrz04.wartosc_String, tableSZakl.WPrz05.wartosc_String, tableSZakl.WPrz06.wartosc_String, tableSZakl.WPrz07.wartosc_String, tableSZakl.WPrz08.wartosc_String, tableSZakl.WPrz09.wartosc_String, tableSZakl.WPrz10.wartosc_String, tableSZakl.WPrz11.wartosc_String, tableSZakl.WPrz12.wartosc_String, tableSZakl.WRoz01.wartosc_String, tableSZakl.WRoz02.wartosc_String, tableSZakl.WRoz03.wartosc_String, tableSZakl.WRoz04.wartosc_String, tableSZakl.WRoz05.wartosc_String, tableSZakl.WRoz06.wartosc_String, tableSZakl.WRoz07.wartosc_String, tableSZakl.WRoz08.wartosc_String, tableSZakl.WRoz09.wartosc_String, tableSZakl.WRoz10.wartosc_String, tableSZakl.WRoz11.wartosc_String, tableSZakl.WRoz12.wartosc_String, tableSZakl.WZak01.wartosc_String, tableSZakl.WZak02.wartosc_String, tableSZakl.WZak03.wartosc_String, tableSZakl.WZak04.wartosc_String, tableSZakl.WZak05.wartosc_String, tableSZakl.WZak06.wartosc_String, tableSZakl.WZak07.wartosc_String, tableSZakl.WZak08.wartosc_String, tableSZakl.WZak09.wartosc_String, tableSZakl.WZak10.wartosc_String, tableSZakl.WZak11.wartosc_String, tableSZakl.WZak12.wartosc_String, tableSZakl.WSprz01.wartosc_String, tableSZakl.WSprz02.wartosc_String, tableSZakl.WSprz03.wartosc_String, tableSZakl.WSprz04.wartosc_String, tableSZakl.WSprz05.wartosc_String, tableSZakl.WSprz06.wartosc_String, tableSZakl.WSprz07.wartosc_String, tableSZakl.WSprz08.wartosc_String, tableSZakl.WSprz09.wartosc_String, tableSZakl.WSprz10.wartosc_String, tableSZakl.WSprz11.wartosc_String, tableSZakl.WSprz12.wartosc_String, tableSZakl.WZuz01.wartosc_String, tableSZakl.WZuz02.wartosc_String, tableSZakl.WZuz03.wartosc_String, tableSZakl.WZuz04.wartosc_String, tableSZakl.WZuz05.wartosc_String, tableSZakl.WZuz06.wartosc_String, tableSZakl.WZuz07.wartosc_String, tableSZakl.WZuz08.wartosc_String, tableSZakl.WZuz09.wartosc_String, tableSZakl.WZuz10.wartosc_String, tableSZakl.WZuz11.wartosc_String, tableSZakl.WZuz12.wartosc_String, tableSZakl.WBORRUB.wartosc_String, tableSZakl.WBORR.wartosc_String, tableSZakl.WBZOO.wartosc_String, tableSZakl.WSprS01.wartosc_String, tableSZakl.WSprS02.wartosc_String, tableSZakl.WSprS03.wartosc_String, tableSZakl.WSprS04.wartosc_String, tableSZakl.WSprS05.wartosc_String, tableSZakl.WSprS06.wartosc_String, tableSZakl.WSprS07.wartosc_String, tableSZakl.WSprS08.wartosc_String, tableSZakl.WSprS09.wartosc_String, tableSZakl.WSprS10.wartosc_String, tableSZakl.WSprS11.wartosc_String, tableSZakl.WSprS12.wartosc_String, tableSZakl.Numeric_80.Obroty_String, tableSZakl.Numeric_81.Obroty_String, tableSZakl.Numeric_82.Obroty_String, tableSZakl.Date_83_String, tableSZakl.Date_84_String, tableSZakl.Date_85_String, tableSZakl.Logical_86.Tak_Nie_P_String, tableSZakl.Logical_87.Tak_Nie_P_String, tableSZakl.Logical_88.Tak_Nie_P_String, Language.Str(tableSZakl.Alpha_89, tableSZakl.FormatAlpha_89), Language.Str(tableSZakl.Alpha_90, tableSZakl.FormatAlpha_90), Language.Str(tableSZakl.Alpha_91, tableSZakl.FormatAlpha_91), Language.Str(tableSZakl.Alpha_92, tableSZakl.FormatAlpha_92), Language.Str(tableSZakl.Alpha_93, tableSZakl.FormatAlpha_93), Language.Str(tableSZakl.Alpha_94, tableSZakl.FormatAlpha_94), Language.Str(tableSZakl.Alpha_95, tableSZakl.FormatAlpha_95), Language.Str(tableSZakl.Alpha_96, tableSZakl.FormatAlpha_96), Language.Str(tableSZakl.Alpha_97, tableSZakl.FormatAlpha_97), Language.Str(tableSZakl.Alpha_98, tableSZakl.FormatAlpha_98), Language.Str(tableSZakl.Alpha_99, tableSZakl.FormatAlpha_99), Language.Str(tableSZakl.Alpha_100, tableSZakl.FormatAlpha_100), Language.Str(tableSZakl.Alpha_101, tableSZakl.FormatAlpha_101) }, new object[0]);
			this.ProcessKeys(true);
		}

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableSZakl.SetFields("id_num,SyZak,NaZak,AdZak,IlMag,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12,Numeric_80,Numeric_81,Numeric_82,Date_83,Date_84,Date_85,Logical_86,Logical_87,Logical_88,Alpha_89,Alpha_90,Alpha_91,Alpha_92,Alpha_93,Alpha_94,Alpha_95,Alpha_96,Alpha_97,Alpha_98,Alpha_99,Alpha_100,Alpha_101");
			this.tableSZakl.CreateTable();
			this.tableSZakl.SetWhereFilter("");
			// A custom sort, when set, replaces the table's key order.
			this.tableSZakl.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSZakl.GetKey(1, true)));
			this.DataSourcetableSZakl = this.tableSZakl.GetSource();
			if (this.DataSourcetableSZakl != null)
			{
				this.DataSourcetableSZakl.InitSource();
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
			this.IOExport_6_EMATSZakl = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_6_EMATSZakl_Export_6_EMATSZakl = new Report_Export_6_EMATSZakl_Export_6_EMATSZakl(this);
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
			this.DataSourcetableSZakl = null;
			this.tableSZakl.ResetIdentity();
			if (this.IOExport_6_EMATSZakl != null)
			{
				// The output is generated here and the engine set to null, so the later Generate
				// call in InitializeForm is skipped after this has run.
				this.IOExport_6_EMATSZakl.Generate();
			}
			this.IOExport_6_EMATSZakl = null;
			this.textDataExport_6_EMATSZakl_Export_6_EMATSZakl = null;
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

		private void Export_6_EMATSZakl_Click(object sender, EventArgs e)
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
				this.tableSZakl.ResetIdentity();
				if (this.DataSourcetableSZakl == null)
				{
					this.RegisterUpdateHandlers();
					// No data source or no row at this index returns false, which ends the record
					// loop in InitializeForm; with no source, no records are exported.
					return false;
				}
				if (!this.DataSourcetableSZakl.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = this.DataSourcetableSZakl.ReadRow(RowNumber);
				this.tableSZakl.ReadIdentity(dataRowView);
				this.tableSZakl.ReadSyZak(dataRowView);
				this.tableSZakl.ReadNaZak(dataRowView);
				this.tableSZakl.ReadAdZak(dataRowView);
				this.tableSZakl.ReadIlMag(dataRowView);
				this.tableSZakl.ReadWPrz01(dataRowView);
				this.tableSZakl.ReadWPrz02(dataRowView);
				this.tableSZakl.ReadWPrz03(dataRowView);
				this.tableSZakl.ReadWPrz04(dataRowView);
				this.tableSZakl.ReadWPrz05(dataRowView);
				this.tableSZakl.ReadWPrz06(dataRowView);
				this.tableSZakl.ReadWPrz07(dataRowView);
				this.tableSZakl.ReadWPrz08(dataRowView);
				this.tableSZakl.ReadWPrz09(dataRowView);
				this.tableSZakl.ReadWPrz10(dataRowView);
				this.tableSZakl.ReadWPrz11(dataRowView);
				this.tableSZakl.ReadWPrz12(dataRowView);
				this.tableSZakl.ReadWRoz01(dataRowView);
				this.tableSZakl.ReadWRoz02(dataRowView);
				this.tableSZakl.ReadWRoz03(dataRowView);
				this.tableSZakl.ReadWRoz04(dataRowView);
				this.tableSZakl.ReadWRoz05(dataRowView);
				this.tableSZakl.ReadWRoz06(dataRowView);
				this.tableSZakl.ReadWRoz07(dataRowView);
				this.tableSZakl.ReadWRoz08(dataRowView);
				this.tableSZakl.ReadWRoz09(dataRowView);
				this.tableSZakl.ReadWRoz10(dataRowView);
				this.tableSZakl.ReadWRoz11(dataRowView);
				this.tableSZakl.ReadWRoz12(dataRowView);
				this.tableSZakl.ReadWZak01(dataRowView);
				this.tableSZakl.ReadWZak02(dataRowView);
				this.tableSZakl.ReadWZak03(dataRowView);
				this.tableSZakl.ReadWZak04(dataRowView);
				this.tableSZakl.ReadWZak05(dataRowView);
				this.tableSZakl.ReadWZak06(dataRowView);
				this.tableSZakl.ReadWZak07(dataRowView);
				this.tableSZakl.ReadWZak08(dataRowView);
				this.tableSZakl.ReadWZak09(dataRowView);
				this.tableSZakl.ReadWZak10(dataRowView);
				this.tableSZakl.ReadWZak11(dataRowView);
				this.tableSZakl.ReadWZak12(dataRowView);
				this.tableSZakl.ReadWSprz01(dataRowView);
				this.tableSZakl.ReadWSprz02(dataRowView);
				this.tableSZakl.ReadWSprz03(dataRowView);
				this.tableSZakl.ReadWSprz04(dataRowView);
				this.tableSZakl.ReadWSprz05(dataRowView);
				this.tableSZakl.ReadWSprz06(dataRowView);
				this.tableSZakl.ReadWSprz07(dataRowView);
				this.tableSZakl.ReadWSprz08(dataRowView);
				this.tableSZakl.ReadWSprz09(dataRowView);
				this.tableSZakl.ReadWSprz10(dataRowView);
				this.tableSZakl.ReadWSprz11(dataRowView);
				this.tableSZakl.ReadWSprz12(dataRowView);
				this.tableSZakl.ReadWZuz01(dataRowView);
				this.tableSZakl.ReadWZuz02(dataRowView);
				this.tableSZakl.ReadWZuz03(dataRowView);
				this.tableSZakl.ReadWZuz04(dataRowView);
				this.tableSZakl.ReadWZuz05(dataRowView);
				this.tableSZakl.ReadWZuz06(dataRowView);
				this.tableSZakl.ReadWZuz07(dataRowView);
				this.tableSZakl.ReadWZuz08(dataRowView);
				this.tableSZakl.ReadWZuz09(dataRowView);
				this.tableSZakl.ReadWZuz10(dataRowView);
				this.tableSZakl.ReadWZuz11(dataRowView);
				this.tableSZakl.ReadWZuz12(dataRowView);
				this.tableSZakl.ReadWBORRUB(dataRowView);
				this.tableSZakl.ReadWBORR(dataRowView);
				this.tableSZakl.ReadWBZOO(dataRowView);
				this.tableSZakl.ReadWSprS01(dataRowView);
				this.tableSZakl.ReadWSprS02(dataRowView);
				this.tableSZakl.ReadWSprS03(dataRowView);
				this.tableSZakl.ReadWSprS04(dataRowView);
				this.tableSZakl.ReadWSprS05(dataRowView);
				this.tableSZakl.ReadWSprS06(dataRowView);
				this.tableSZakl.ReadWSprS07(dataRowView);
				this.tableSZakl.ReadWSprS08(dataRowView);
				this.tableSZakl.ReadWSprS09(dataRowView);
				this.tableSZakl.ReadWSprS10(dataRowView);
				this.tableSZakl.ReadWSprS11(dataRowView);
				this.tableSZakl.ReadWSprS12(dataRowView);
				this.tableSZakl.ReadNumeric_80(dataRowView);
				this.tableSZakl.ReadNumeric_81(dataRowView);
				this.tableSZakl.ReadNumeric_82(dataRowView);
				this.tableSZakl.ReadDate_83(dataRowView);
				this.tableSZakl.ReadDate_84(dataRowView);
				this.tableSZakl.ReadDate_85(dataRowView);
				this.tableSZakl.ReadLogical_86(dataRowView);
				this.tableSZakl.ReadLogical_87(dataRowView);
				this.tableSZakl.ReadLogical_88(dataRowView);
				this.tableSZakl.ReadAlpha_89(dataRowView);
				this.tableSZakl.ReadAlpha_90(dataRowView);
				this.tableSZakl.ReadAlpha_91(dataRowView);
				this.tableSZakl.ReadAlpha_92(dataRowView);
				this.tableSZakl.ReadAlpha_93(dataRowView);
				this.tableSZakl.ReadAlpha_94(dataRowView);
				this.tableSZakl.ReadAlpha_95(dataRowView);
				this.tableSZakl.ReadAlpha_96(dataRowView);
				this.tableSZakl.ReadAlpha_97(dataRowView);
				this.tableSZakl.ReadAlpha_98(dataRowView);
				this.tableSZakl.ReadAlpha_99(dataRowView);
				this.tableSZakl.ReadAlpha_100(dataRowView);
				this.tableSZakl.ReadAlpha_101(dataRowView);
			}
			else
			{
				this.tableSZakl.ResetIdentity();
				this.tableSZakl.SyZak.SY_zakladu_Z = 0;
				this.tableSZakl.NaZak.nazwa = "";
				this.tableSZakl.AdZak.Ulica = "";
				this.tableSZakl.IlMag = 0;
				this.tableSZakl.WPrz01.wartosc = 0;
				this.tableSZakl.WPrz02.wartosc = 0;
				this.tableSZakl.WPrz03.wartosc = 0;
				this.tableSZakl.WPrz04.wartosc = 0;
				this.tableSZakl.WPrz05.wartosc = 0;
				this.tableSZakl.WPrz06.wartosc = 0;
				this.tableSZakl.WPrz07.wartosc = 0;
				this.tableSZakl.WPrz08.wartosc = 0;
				this.tableSZakl.WPrz09.wartosc = 0;
				this.tableSZakl.WPrz10.wartosc = 0;
				this.tableSZakl.WPrz11.wartosc = 0;
				this.tableSZakl.WPrz12.wartosc = 0;
				this.tableSZakl.WRoz01.wartosc = 0;
				this.tableSZakl.WRoz02.wartosc = 0;
				this.tableSZakl.WRoz03.wartosc = 0;
				this.tableSZakl.WRoz04.wartosc = 0;
				this.tableSZakl.WRoz05.wartosc = 0;
				this.tableSZakl.WRoz06.wartosc = 0;
				this.tableSZakl.WRoz07.wartosc = 0;
				this.tableSZakl.WRoz08.wartosc = 0;
				this.tableSZakl.WRoz09.wartosc = 0;
				this.tableSZakl.WRoz10.wartosc = 0;
				this.tableSZakl.WRoz11.wartosc = 0;
				this.tableSZakl.WRoz12.wartosc = 0;
				this.tableSZakl.WZak01.wartosc = 0;
				this.tableSZakl.WZak02.wartosc = 0;
				this.tableSZakl.WZak03.wartosc = 0;
				this.tableSZakl.WZak04.wartosc = 0;
				this.tableSZakl.WZak05.wartosc = 0;
				this.tableSZakl.WZak06.wartosc = 0;
				this.tableSZakl.WZak07.wartosc = 0;
				this.tableSZakl.WZak08.wartosc = 0;
				this.tableSZakl.WZak09.wartosc = 0;
				this.tableSZakl.WZak10.wartosc = 0;
				this.tableSZakl.WZak11.wartosc = 0;
				this.tableSZakl.WZak12.wartosc = 0;
				this.tableSZakl.WSprz01.wartosc = 0;
				this.tableSZakl.WSprz02.wartosc = 0;
				this.tableSZakl.WSprz03.wartosc = 0;
				this.tableSZakl.WSprz04.wartosc = 0;
				this.tableSZakl.WSprz05.wartosc = 0;
				this.tableSZakl.WSprz06.wartosc = 0;
				this.tableSZakl.WSprz07.wartosc = 0;
				this.tableSZakl.WSprz08.wartosc = 0;
				this.tableSZakl.WSprz09.wartosc = 0;
				this.tableSZakl.WSprz10.wartosc = 0;
				this.tableSZakl.WSprz11.wartosc = 0;
				this.tableSZakl.WSprz12.wartosc = 0;
				this.tableSZakl.WZuz01.wartosc = 0;
				this.tableSZakl.WZuz02.wartosc = 0;
				this.tableSZakl.WZuz03.wartosc = 0;
				this.tableSZakl.WZuz04.wartosc = 0;
				this.tableSZakl.WZuz05.wartosc = 0;
				this.tableSZakl.WZuz06.wartosc = 0;
				this.tableSZakl.WZuz07.wartosc = 0;
				this.tableSZakl.WZuz08.wartosc = 0;
				this.tableSZakl.WZuz09.wartosc = 0;
				this.tableSZakl.WZuz10.wartosc = 0;
				this.tableSZakl.WZuz11.wartosc = 0;
				this.tableSZakl.WZuz12.wartosc = 0;
				this.tableSZakl.WBORRUB.wartosc = 0;
				this.tableSZakl.WBORR.wartosc = 0;
				this.tableSZakl.WBZOO.wartosc = 0;
				this.tableSZakl.WSprS01.wartosc = 0;
				this.tableSZakl.WSprS02.wartosc = 0;
				this.tableSZakl.WSprS03.wartosc = 0;
				this.tableSZakl.WSprS04.wartosc = 0;
				this.tableSZakl.WSprS05.wartosc = 0;
				this.tableSZakl.WSprS06.wartosc = 0;
				this.tableSZakl.WSprS07.wartosc = 0;
				this.tableSZakl.WSprS08.wartosc = 0;
				this.tableSZakl.WSprS09.wartosc = 0;
				this.tableSZakl.WSprS10.wartosc = 0;
				this.tableSZakl.WSprS11.wartosc = 0;
				this.tableSZakl.WSprS12.wartosc = 0;
				this.tableSZakl.Numeric_80.Obroty = 0;
				this.tableSZakl.Numeric_81.Obroty = 0;
				this.tableSZakl.Numeric_82.Obroty = 0;
				this.tableSZakl.Date_83 = Dates.InitialDate;
				this.tableSZakl.Date_84 = Dates.InitialDate;
				this.tableSZakl.Date_85 = Dates.InitialDate;
				this.tableSZakl.Logical_86.Tak_Nie_P = false;
				this.tableSZakl.Logical_87.Tak_Nie_P = false;
				this.tableSZakl.Logical_88.Tak_Nie_P = false;
				this.tableSZakl.Alpha_89 = "";
				this.tableSZakl.Alpha_90 = "";
				this.tableSZakl.Alpha_91 = "";
				this.tableSZakl.Alpha_92 = "";
				this.tableSZakl.Alpha_93 = "";
				this.tableSZakl.Alpha_94 = "";
				this.tableSZakl.Alpha_95 = "";
				this.tableSZakl.Alpha_96 = "";
				this.tableSZakl.Alpha_97 = "";
				this.tableSZakl.Alpha_98 = "";
				this.tableSZakl.Alpha_99 = "";
				this.tableSZakl.Alpha_100 = "";
				this.tableSZakl.Alpha_101 = "";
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
					this.tableSZakl.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableSZakl.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableSZakl.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_6_EMATSZakl != null)
			{
				this.IOExport_6_EMATSZakl.Generate();
			}
			this.IOExport_6_EMATSZakl = null;
			this.textDataExport_6_EMATSZakl_Export_6_EMATSZakl = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				base.Close();
			}
		}

		private void Export_6_EMATSZakl_Shown(object sender, EventArgs e)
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

		private void Export_6_EMATSZakl_KeyDown(object sender, KeyEventArgs e)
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
			this.Name = "Export_6_EMATSZakl";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - 6 EMATSZakl";
			this.Click += new EventHandler(this.Export_6_EMATSZakl_Click);
			base.Shown += new EventHandler(this.Export_6_EMATSZakl_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
