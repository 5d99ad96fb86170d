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
	public class Export_MELVONIA_Fenrarix : Form
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		public TextOutputEngine IOExport_MELVONIA_Fenrarix;

		[ParentProgram(false, true)]
		public iExport_1_91 parent;

		public TableFenrarix tableFenrarix = new TableFenrarix();

		public DataEngine DataSourcetableFenrarix;

		private Report_Export_MELVONIA_Fenrarix_Export_MELVONIA_Fenrarix textDataExport_MELVONIA_Fenrarix_Export_MELVONIA_Fenrarix;

		private IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public Export_MELVONIA_Fenrarix()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Export_MELVONIA_Fenrarix(iExport_1_91 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
			tableFenrarix.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
			tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
			tableFenrarix.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
			tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym += new EventHandler(this.BindControls);
			tableFenrarix.CenaEw.eventUpdate_Cena += new EventHandler(this.BindControls);
			tableFenrarix.CenaUm_Fabr.eventUpdate_Cena += new EventHandler(this.BindControls);
			tableFenrarix.CenaMx.eventUpdate_Cena += new EventHandler(this.BindControls);
			tableFenrarix.eventUpdate_DzOtw += new EventHandler(this.BindControls);
			tableFenrarix.eventUpdate_DzPrz += new EventHandler(this.BindControls);
			tableFenrarix.eventUpdate_DzRoz += new EventHandler(this.BindControls);
			tableFenrarix.eventUpdate_DzZak += new EventHandler(this.BindControls);
			tableFenrarix.IBORRUB.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.WBORRUB.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.IBORR.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IBZOO.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.WBORR.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WBZOO.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.IPrz01.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IPrz02.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IPrz03.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IPrz04.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IPrz05.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IPrz06.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IPrz07.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IPrz08.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IPrz09.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IPrz10.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IPrz11.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IPrz12.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IRoz01.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IRoz02.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IRoz03.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IRoz04.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IRoz05.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IRoz06.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IRoz07.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IRoz08.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IRoz09.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IRoz10.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IRoz11.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IRoz12.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.WPrz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WPrz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WPrz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WPrz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WPrz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WPrz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WPrz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WPrz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WPrz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WPrz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WPrz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WPrz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WRoz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WRoz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WRoz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WRoz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WRoz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WRoz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WRoz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WRoz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WRoz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WRoz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WRoz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WRoz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.WOdch.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableFenrarix.IloDysP.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.IloDysR.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.Rezerwa.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.Stan_minimalny.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.Stan_maksymalny.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableFenrarix.Bylaoper.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableFenrarix.eventUpdate_KRST += new EventHandler(this.BindControls);
			tableFenrarix.eventUpdate_DSP += new EventHandler(this.BindControls);
			tableFenrarix.CenaSp1.eventUpdate_Cena += new EventHandler(this.BindControls);
			tableFenrarix.CenaSp2.eventUpdate_Cena += new EventHandler(this.BindControls);
			tableFenrarix.CenaSp3.eventUpdate_Cena += new EventHandler(this.BindControls);
			tableFenrarix.eventUpdate_Opis += new EventHandler(this.BindControls);
			tableFenrarix.Log1.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableFenrarix.Log2.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tableFenrarix.Log3.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			tableFenrarix.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
			tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.BindControls);
			tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
			tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym -= new EventHandler(this.BindControls);
			tableFenrarix.CenaEw.eventUpdate_Cena -= new EventHandler(this.BindControls);
			tableFenrarix.CenaUm_Fabr.eventUpdate_Cena -= new EventHandler(this.BindControls);
			tableFenrarix.CenaMx.eventUpdate_Cena -= new EventHandler(this.BindControls);
			tableFenrarix.eventUpdate_DzOtw -= new EventHandler(this.BindControls);
			tableFenrarix.eventUpdate_DzPrz -= new EventHandler(this.BindControls);
			tableFenrarix.eventUpdate_DzRoz -= new EventHandler(this.BindControls);
			tableFenrarix.eventUpdate_DzZak -= new EventHandler(this.BindControls);
			tableFenrarix.IBORRUB.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.WBORRUB.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.IBORR.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IBZOO.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.WBORR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WBZOO.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.IPrz01.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IPrz02.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IPrz03.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IPrz04.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IPrz05.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IPrz06.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IPrz07.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IPrz08.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IPrz09.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IPrz10.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IPrz11.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IPrz12.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IRoz01.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IRoz02.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IRoz03.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IRoz04.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IRoz05.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IRoz06.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IRoz07.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IRoz08.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IRoz09.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IRoz10.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IRoz11.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IRoz12.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.WPrz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WPrz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WPrz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WPrz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WPrz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WPrz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WPrz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WPrz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WPrz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WPrz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WPrz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WPrz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WRoz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WRoz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WRoz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WRoz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WRoz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WRoz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WRoz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WRoz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WRoz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WRoz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WRoz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WRoz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.WOdch.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableFenrarix.IloDysP.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.IloDysR.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.Rezerwa.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.Stan_minimalny.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.Stan_maksymalny.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableFenrarix.Bylaoper.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableFenrarix.eventUpdate_KRST -= new EventHandler(this.BindControls);
			tableFenrarix.eventUpdate_DSP -= new EventHandler(this.BindControls);
			tableFenrarix.CenaSp1.eventUpdate_Cena -= new EventHandler(this.BindControls);
			tableFenrarix.CenaSp2.eventUpdate_Cena -= new EventHandler(this.BindControls);
			tableFenrarix.CenaSp3.eventUpdate_Cena -= new EventHandler(this.BindControls);
			tableFenrarix.eventUpdate_Opis -= new EventHandler(this.BindControls);
			tableFenrarix.Log1.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableFenrarix.Log2.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tableFenrarix.Log3.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableFenrarix.RegisterSyZak(this.reflect);
			this.tableFenrarix.RegisterSyMag(this.reflect);
			this.tableFenrarix.RegisterSyMat(this.reflect);
			this.tableFenrarix.RegisterWyrCen(this.reflect);
			this.tableFenrarix.RegisterSyGrup(this.reflect);
			this.tableFenrarix.RegisterNaMat(this.reflect);
			this.tableFenrarix.RegisterSklad(this.reflect);
			this.tableFenrarix.RegisterCenaEw(this.reflect);
			this.tableFenrarix.RegisterCenaUm_Fabr(this.reflect);
			this.tableFenrarix.RegisterCenaMx(this.reflect);
			this.tableFenrarix.RegisterDzOtw(this.reflect);
			this.tableFenrarix.RegisterDzPrz(this.reflect);
			this.tableFenrarix.RegisterDzRoz(this.reflect);
			this.tableFenrarix.RegisterDzZak(this.reflect);
			this.tableFenrarix.RegisterIBORRUB(this.reflect);
			this.tableFenrarix.RegisterWBORRUB(this.reflect);
			this.tableFenrarix.RegisterIBORR(this.reflect);
			this.tableFenrarix.RegisterIBZOO(this.reflect);
			this.tableFenrarix.RegisterWBORR(this.reflect);
			this.tableFenrarix.RegisterWBZOO(this.reflect);
			this.tableFenrarix.RegisterIPrz01(this.reflect);
			this.tableFenrarix.RegisterIPrz02(this.reflect);
			this.tableFenrarix.RegisterIPrz03(this.reflect);
			this.tableFenrarix.RegisterIPrz04(this.reflect);
			this.tableFenrarix.RegisterIPrz05(this.reflect);
			this.tableFenrarix.RegisterIPrz06(this.reflect);
			this.tableFenrarix.RegisterIPrz07(this.reflect);
			this.tableFenrarix.RegisterIPrz08(this.reflect);
			this.tableFenrarix.RegisterIPrz09(this.reflect);
			this.tableFenrarix.RegisterIPrz10(this.reflect);
			this.tableFenrarix.RegisterIPrz11(this.reflect);
			this.tableFenrarix.RegisterIPrz12(this.reflect);
			this.tableFenrarix.RegisterIRoz01(this.reflect);
			this.tableFenrarix.RegisterIRoz02(this.reflect);
			this.tableFenrarix.RegisterIRoz03(this.reflect);
			this.tableFenrarix.RegisterIRoz04(this.reflect);
			this.tableFenrarix.RegisterIRoz05(this.reflect);
			this.tableFenrarix.RegisterIRoz06(this.reflect);
			this.tableFenrarix.RegisterIRoz07(this.reflect);
			this.tableFenrarix.RegisterIRoz08(this.reflect);
			this.tableFenrarix.RegisterIRoz09(this.reflect);
			this.tableFenrarix.RegisterIRoz10(this.reflect);
			this.tableFenrarix.RegisterIRoz11(this.reflect);
			this.tableFenrarix.RegisterIRoz12(this.reflect);
			this.tableFenrarix.RegisterWPrz01(this.reflect);
			this.tableFenrarix.RegisterWPrz02(this.reflect);
			this.tableFenrarix.RegisterWPrz03(this.reflect);
			this.tableFenrarix.RegisterWPrz04(this.reflect);
			this.tableFenrarix.RegisterWPrz05(this.reflect);
			this.tableFenrarix.RegisterWPrz06(this.reflect);
			this.tableFenrarix.RegisterWPrz07(this.reflect);
			this.tableFenrarix.RegisterWPrz08(this.reflect);
			this.tableFenrarix.RegisterWPrz09(this.reflect);
			this.tableFenrarix.RegisterWPrz10(this.reflect);
			this.tableFenrarix.RegisterWPrz11(this.reflect);
			this.tableFenrarix.RegisterWPrz12(this.reflect);
			this.tableFenrarix.RegisterWRoz01(this.reflect);
			this.tableFenrarix.RegisterWRoz02(this.reflect);
			this.tableFenrarix.RegisterWRoz03(this.reflect);
			this.tableFenrarix.RegisterWRoz04(this.reflect);
			this.tableFenrarix.RegisterWRoz05(this.reflect);
			this.tableFenrarix.RegisterWRoz06(this.reflect);
			this.tableFenrarix.RegisterWRoz07(this.reflect);
			this.tableFenrarix.RegisterWRoz08(this.reflect);
			this.tableFenrarix.RegisterWRoz09(this.reflect);
			this.tableFenrarix.RegisterWRoz10(this.reflect);
			this.tableFenrarix.RegisterWRoz11(this.reflect);
			this.tableFenrarix.RegisterWRoz12(this.reflect);
			this.tableFenrarix.RegisterWOdch(this.reflect);
			this.tableFenrarix.RegisterIloDysP(this.reflect);
			this.tableFenrarix.RegisterIloDysR(this.reflect);
			this.tableFenrarix.RegisterRezerwa(this.reflect);
			this.tableFenrarix.RegisterStan_minimalny(this.reflect);
			this.tableFenrarix.RegisterStan_maksymalny(this.reflect);
			this.tableFenrarix.RegisterBylaoper(this.reflect);
			this.tableFenrarix.RegisterKRST(this.reflect);
			this.tableFenrarix.RegisterDSP(this.reflect);
			this.tableFenrarix.RegisterCenaSp1(this.reflect);
			this.tableFenrarix.RegisterCenaSp2(this.reflect);
			this.tableFenrarix.RegisterCenaSp3(this.reflect);
			this.tableFenrarix.RegisterOpis(this.reflect);
			this.tableFenrarix.RegisterLog1(this.reflect);
			this.tableFenrarix.RegisterLog2(this.reflect);
			this.tableFenrarix.RegisterLog3(this.reflect);
		}

		private void ResetDirty()
		{
			tableFenrarix.ResetDirty();
		}

		public static Export_MELVONIA_Fenrarix Provide(iExport_1_91 parentControl)
		{
			return new Export_MELVONIA_Fenrarix(parentControl);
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
			this.IOExport_MELVONIA_Fenrarix.Append(typeof(Report_Export_MELVONIA_Fenrarix_Export_MELVONIA_Fenrarix), new object[] { tableFenrarix.SyZak.SY_zakladu_Z_String, tableFenrarix.SyMag.SY_magazynu_Z_String, Language.Str(tableFenrarix.SyMat.SY_asortymentu_Z, tableFenrarix.SyMat.FormatSY_asortymentu_Z), tableFenrarix.WyrCen.wyroznik_ceny_Z_String, Language.Str(tableFenrarix.SyGrup.SY_GR_asortymentu_Z, tableFenrarix.SyGrup.FormatSY_GR_asortymentu_Z), Language.Str(tableFenrarix.NaMat.NZ_asortymentu, tableFenrarix.NaMat.FormatNZ_asortymentu), Language.Str(tableFenrarix.Sklad.NR_katalog_asortym, tableFenrarix.Sklad.FormatNR_katalog_asortym), tableFenrarix.CenaEw.Cena_String, tableFenrarix.CenaUm_Fabr.Cena_String, tableFenrarix.CenaMx.Cena_String, tableFenrarix.DzOtw_String, tableFenrarix.DzPrz_String, tableFenrarix.DzRoz_String, tableFenrarix.DzZak_String, tableFenrarix.IBORRUB.ilosc_String, tableFenrarix.WBORRUB.wartosc_String, tableFenrarix.IBORR.ilosc_String, tableFenrarix.IBZOO.ilosc_String, tableFenrarix.WBORR.wartosc_String, tableFenrarix.WBZOO.wartosc_String, tableFenrarix.IPrz01.ilosc_String, tableFenrarix.IPrz02.ilosc_String, tableFenrarix.IPrz03.ilosc_String, tableFenrarix.IPrz04.ilosc_String, tableFenrarix.IPrz05.ilosc_String, tableFenrarix.IPrz06.ilosc_String, tableFenrarix.IPrz07.ilosc_String, tableFenrarix.IPrz08.ilosc_String, tableFenrarix.IPrz09.ilosc_String, tableFenrarix.IPrz10.ilosc_String, tableFenrarix.IPrz11.ilosc_String, tableFenrarix.IPrz12.ilosc_String, tableFenrarix.IRoz01.ilosc_String, tableFenrarix.IRoz02.ilosc_String, tableFenrarix.IRoz03.ilosc_String, tableFenrarix.IRoz04.ilosc_String, tableFenrarix.IRoz05.ilosc_String, tableFenrarix.IRoz06.ilosc_String, tableFenrarix.IRoz07.ilosc_String, tableFenrarix.IRoz08.ilosc_String, tableFenrarix.IRoz09.ilosc_String, tableFenrarix.IRoz10.ilosc_String, tableFenrarix.IRoz11.ilosc_String, tableFenrarix.IRoz12.ilosc_String, tableFenrarix.WPrz01.wartosc_String, tableFenrarix.WPrz02.wartosc_String, tableFenrarix.WPrz03.wartosc_String, tableFenrarix.WPrz04.wartosc_String, tableFenrarix.WPrz05.wartosc_String, tableFenrarix.WPrz06.wartosc_String, tableFenrarix.WPrz07.wartosc_String, tableFenrarix.WPrz08.wartosc_String, tableFenrarix.WPrz09.wartosc_String, tableFenrarix.WPrz10.wartosc_String, tableFenrarix.WPrz11.wartosc_String, tableFenrarix.WPrz12.wartosc_String, tableFenrarix.WRoz01.wartosc_String, tableFenrarix.WRoz02.wartosc_String, tableFenrarix.WRoz03.wartosc_String, tableFenrarix.WRoz04.wartosc_String, tableFenrarix.WRoz05.wartosc_String, tableFenrarix.WRoz06.wartosc_String, tableFenrarix.WRoz07.wartosc_String, tableFenrarix.WRoz08.wartosc_String, tableFenrarix.WRoz09.wartosc_String, tableFenrarix.WRoz10.wartosc_String, tableFenrarix.WRoz11.wartosc_String, tableFenrarix.WRoz12.wartosc_String, tableFenrarix.WOdch.wartosc_String, tableFenrarix.IloDysP.ilosc_String, tableFenrarix.IloDysR.ilosc_String, tableFenrarix.Rezerwa.ilosc_String, tableFenrarix.Stan_minimalny.ilosc_String, tableFenrarix.Stan_maksymalny.ilosc_String, tableFenrarix.Bylaoper.Tak_Nie_P_String, tableFenrarix.KRST_String, Language.Str(tableFenrarix.DSP, tableFenrarix.FormatDSP), tableFenrarix.CenaSp1.Cena_String, tableFenrarix.CenaSp2.Cena_String, tableFenrarix.CenaSp3.Cena_String, Language.Str(tableFenrarix.Opis, tableFenrarix.FormatOpis), tableFenrarix.Log1.Tak_Nie_P_String, tableFenrarix.Log2.Tak_Nie_P_String, tableFenrarix.Log3.Tak_Nie_P_String }, new object[] { tableFenrarix.SyZak.SY_zakladu_Z_String, tableFenrarix.SyMag.SY_magazynu_Z_String, Language.Str(tableFenrarix.SyMat.SY_asortymentu_Z, tableFenrarix.SyMat.FormatSY_asortymentu_Z), tableFenrarix.WyrCen.wyroznik_ceny_Z_String, Language.Str(tableFenrarix.SyGrup.SY_GR_asortymentu_Z, tableFenrarix.SyGrup.FormatSY_GR_asortymentu_Z), Language.Str(tableFenrarix.NaMat.NZ_asortymentu, tableFenrarix.NaMat.FormatNZ_asortymentu), Language.Str(tableFenrarix.Sklad.NR_katalog_asortym, tableFenrarix.Sklad.FormatNR_katalog_asortym), tableFenrarix.CenaEw.Cena_String, tableFenrarix.CenaUm_Fabr.Cena_String, tableFenrarix.CenaMx.Cena_String, tableFenrarix.DzOtw_String, tableFenrarix.DzPrz_String, tableFenrarix.DzRoz_String, tableFenrarix.DzZak_String, tableFenrarix.IBORRUB.ilosc_String, tableFenrarix.WBORRUB.wartosc_String, tableFenrarix.IBORR.ilosc_String, tableFenrarix.IBZOO.ilosc_String, tableFenrarix.WBORR.wartosc_String, tableFenrarix.WBZOO.wartosc_String, tableFenrarix.IPrz01.ilosc_String, tableFenrarix.IPrz02.ilosc_String, tableFenrarix.IPrz03.ilosc_String, tableFenrarix.IPrz04.ilosc_String, tableFenrarix.IPrz05.ilosc_String, tableFenrarix.IPrz06.ilosc_String, tableFenrarix.IPrz07.ilosc_String, tableFenrarix.IPrz08.ilosc_String, tableFenrarix.IPrz09.ilosc_String, tableFenrarix.IPrz10.ilosc_String, tableFenrarix.IPrz11.ilosc_String, tableFenrarix.IPrz12.ilosc_String, tableFenrarix.IRoz01.ilosc_String, tableFenrarix.IRoz02.ilosc_String, tableFenrarix.IRoz03.ilosc_String, tableFenrarix.IRoz04.ilosc_String, tableFenrarix.IRoz05.ilosc_String, tableFenrarix.IRoz06.ilosc_String, tableFenrarix.IRoz07.ilosc_String, tableFenrarix.IRoz08.ilosc_String, tableFenrarix.IRoz09.ilosc_String, tableFenrarix.IRoz10.ilosc_String, tableFenrarix.IRoz11.ilosc_String, tableFenrarix.IRoz12.ilosc_String, tableFenrarix.WPrz01.wartosc_String, tableFenrarix.WPrz02.wartosc_String, tableFenrarix.WPrz03.wartosc_String, tableFenrarix.WPrz04.wartosc_String, tableFenrarix.WPrz05.wartosc_String, tableFenrarix.WPrz06.wartosc_String, tableFenrarix.WPrz07.wartosc_String, tableFenrarix.WPrz08.wartosc_String, tableFenrarix.WPrz09.wartosc_String, tableFenrarix.WPrz10.wartosc_String, tableFenrarix.WPrz11.wartosc_String, tableFenrarix.WPrz12.wartosc_String, tableFenrarix.WRoz01.wartosc_String, tableFenrarix.WRoz02.wartosc_String, tableFenrarix.WRoz03.wartosc_String, tableFenrarix.WRoz04.wartosc_String, tableFenrarix.WRoz05.wartosc_String, tableFenrarix.WRoz06.wartosc_String, tableFenrarix.WRoz07.wartosc_String, tableFenrarix.WRoz08.wartosc_String, tableFenrarix.WRoz09.wartosc_String, tableFenrarix.WRoz10.wartosc_String, tableFenrarix.WRoz11.wartosc_String, tableFenrarix.WRoz12.wartosc_String, tableFenrarix.WOdch.wartosc_String, tableFenrarix.IloDysP.ilosc_String, tableFenrarix.IloDysR.ilosc_String, tableFenrarix.Rezerwa.ilosc_String, tableFenrarix.Stan_minimalny.ilosc_String, tableFenrarix.Stan_maksymalny.ilosc_String, tableFenrarix.Bylaoper.Tak_Nie_P_String, tableFenrarix.KRST_String, Language.Str(tableFenrarix.DSP, tableFenrarix.FormatDSP), tableFenrarix.CenaSp1.Cena_String, tableFenrarix.CenaSp2.Cena_String, tableFenrarix.CenaSp3.Cena_String, Language.Str(tableFenrarix.Opis, tableFenrarix.FormatOpis), tableFenrarix.Log1.Tak_Nie_P_String, tableFenrarix.Log2.Tak_Nie_P_String, tableFenrarix.Log3.Tak_Nie_P_String }, new object[0]);
			this.ProcessKeys(true);
		}

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableFenrarix.SetFields("id_num,SyZak,SyMag,SyMat,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm_Fabr,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IloDysP,IloDysR,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
			this.tableFenrarix.CreateTable();
			this.tableFenrarix.SetWhereFilter("");
			// A custom sort, when set, replaces the table's key order.
			this.tableFenrarix.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableFenrarix.GetKey(1, true)));
			this.DataSourcetableFenrarix = this.tableFenrarix.GetSource();
			if (this.DataSourcetableFenrarix != null)
			{
				this.DataSourcetableFenrarix.InitSource();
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
			this.IOExport_MELVONIA_Fenrarix = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_MELVONIA_Fenrarix_Export_MELVONIA_Fenrarix = new Report_Export_MELVONIA_Fenrarix_Export_MELVONIA_Fenrarix(this);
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
			this.DataSourcetableFenrarix = null;
			this.tableFenrarix.ResetIdentity();
			if (this.IOExport_MELVONIA_Fenrarix != null)
			{
				// The output is generated here and the engine set to null, so the later Generate
				// call in InitializeForm is skipped after this has run.
				this.IOExport_MELVONIA_Fenrarix.Generate();
			}
			this.IOExport_MELVONIA_Fenrarix = null;
			this.textDataExport_MELVONIA_Fenrarix_Export_MELVONIA_Fenrarix = null;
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

		private void Export_MELVONIA_Fenrarix_Click(object sender, EventArgs e)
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
				this.tableFenrarix.ResetIdentity();
				if (this.DataSourcetableFenrarix == null)
				{
					this.RegisterUpdateHandlers();
					// No data source or no row at this index returns false, which ends the record
					// loop in InitializeForm; with no source, no records are exported.
					return false;
				}
				if (!this.DataSourcetableFenrarix.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = this.DataSourcetableFenrarix.ReadRow(RowNumber);
				this.tableFenrarix.ReadIdentity(dataRowView);
				this.tableFenrarix.ReadSyZak(dataRowView);
				this.tableFenrarix.ReadSyMag(dataRowView);
				this.tableFenrarix.ReadSyMat(dataRowView);
				this.tableFenrarix.ReadWyrCen(dataRowView);
				this.tableFenrarix.ReadSyGrup(dataRowView);
				this.tableFenrarix.ReadNaMat(dataRowView);
				this.tableFenrarix.ReadSklad(dataRowView);
				this.tableFenrarix.ReadCenaEw(dataRowView);
				this.tableFenrarix.ReadCenaUm_Fabr(dataRowView);
				this.tableFenrarix.ReadCenaMx(dataRowView);
				this.tableFenrarix.ReadDzOtw(dataRowView);
				this.tableFenrarix.ReadDzPrz(dataRowView);
				this.tableFenrarix.ReadDzRoz(dataRowView);
				this.tableFenrarix.ReadDzZak(dataRowView);
				this.tableFenrarix.ReadIBORRUB(dataRowView);
				this.tableFenrarix.ReadWBORRUB(dataRowView);
				this.tableFenrarix.ReadIBORR(dataRowView);
				this.tableFenrarix.ReadIBZOO(dataRowView);
				this.tableFenrarix.ReadWBORR(dataRowView);
				this.tableFenrarix.ReadWBZOO(dataRowView);
				this.tableFenrarix.ReadIPrz01(dataRowView);
				this.tableFenrarix.ReadIPrz02(dataRowView);
				this.tableFenrarix.ReadIPrz03(dataRowView);
				this.tableFenrarix.ReadIPrz04(dataRowView);
				this.tableFenrarix.ReadIPrz05(dataRowView);
				this.tableFenrarix.ReadIPrz06(dataRowView);
				this.tableFenrarix.ReadIPrz07(dataRowView);
				this.tableFenrarix.ReadIPrz08(dataRowView);
				this.tableFenrarix.ReadIPrz09(dataRowView);
				this.tableFenrarix.ReadIPrz10(dataRowView);
				this.tableFenrarix.ReadIPrz11(dataRowView);
				this.tableFenrarix.ReadIPrz12(dataRowView);
				this.tableFenrarix.ReadIRoz01(dataRowView);
				this.tableFenrarix.ReadIRoz02(dataRowView);
				this.tableFenrarix.ReadIRoz03(dataRowView);
				this.tableFenrarix.ReadIRoz04(dataRowView);
				this.tableFenrarix.ReadIRoz05(dataRowView);
				this.tableFenrarix.ReadIRoz06(dataRowView);
				this.tableFenrarix.ReadIRoz07(dataRowView);
				this.tableFenrarix.ReadIRoz08(dataRowView);
				this.tableFenrarix.ReadIRoz09(dataRowView);
				this.tableFenrarix.ReadIRoz10(dataRowView);
				this.tableFenrarix.ReadIRoz11(dataRowView);
				this.tableFenrarix.ReadIRoz12(dataRowView);
				this.tableFenrarix.ReadWPrz01(dataRowView);
				this.tableFenrarix.ReadWPrz02(dataRowView);
				this.tableFenrarix.ReadWPrz03(dataRowView);
				this.tableFenrarix.ReadWPrz04(dataRowView);
				this.tableFenrarix.ReadWPrz05(dataRowView);
				this.tableFenrarix.ReadWPrz06(dataRowView);
				this.tableFenrarix.ReadWPrz07(dataRowView);
				this.tableFenrarix.ReadWPrz08(dataRowView);
				this.tableFenrarix.ReadWPrz09(dataRowView);
				this.tableFenrarix.ReadWPrz10(dataRowView);
				this.tableFenrarix.ReadWPrz11(dataRowView);
				this.tableFenrarix.ReadWPrz12(dataRowView);
				this.tableFenrarix.ReadWRoz01(dataRowView);
				this.tableFenrarix.ReadWRoz02(dataRowView);
				this.tableFenrarix.ReadWRoz03(dataRowView);
				this.tableFenrarix.ReadWRoz04(dataRowView);
				this.tableFenrarix.ReadWRoz05(dataRowView);
				this.tableFenrarix.ReadWRoz06(dataRowView);
				this.tableFenrarix.ReadWRoz07(dataRowView);
				this.tableFenrarix.ReadWRoz08(dataRowView);
				this.tableFenrarix.ReadWRoz09(dataRowView);
				this.tableFenrarix.ReadWRoz10(dataRowView);
				this.tableFenrarix.ReadWRoz11(dataRowView);
				this.tableFenrarix.ReadWRoz12(dataRowView);
				this.tableFenrarix.ReadWOdch(dataRowView);
				this.tableFenrarix.ReadIloDysP(dataRowView);
				this.tableFenrarix.ReadIloDysR(dataRowView);
				this.tableFenrarix.ReadRezerwa(dataRowView);
				this.tableFenrarix.ReadStan_minimalny(dataRowView);
				this.tableFenrarix.ReadStan_maksymalny(dataRowView);
				this.tableFenrarix.ReadBylaoper(dataRowView);
				this.tableFenrarix.ReadKRST(dataRowView);
				this.tableFenrarix.ReadDSP(dataRowView);
				this.tableFenrarix.ReadCenaSp1(dataRowView);
				this.tableFenrarix.ReadCenaSp2(dataRowView);
				this.tableFenrarix.ReadCenaSp3(dataRowView);
				this.tableFenrarix.ReadOpis(dataRowView);
				this.tableFenrarix.ReadLog1(dataRowView);
				this.tableFenrarix.ReadLog2(dataRowView);
				this.tableFenrarix.ReadLog3(dataRowView);
			}
			else
			{
				this.tableFenrarix.ResetIdentity();
				this.tableFenrarix.SyZak.SY_zakladu_Z = 0;
				this.tableFenrarix.SyMag.SY_magazynu_Z = 0;
				this.tableFenrarix.SyMat.SY_asortymentu_Z = "";
				this.tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
				this.tableFenrarix.NaMat.NZ_asortymentu = "";
				this.tableFenrarix.Sklad.NR_katalog_asortym = "";
				this.tableFenrarix.CenaEw.Cena = 0;
				this.tableFenrarix.CenaUm_Fabr.Cena = 0;
				this.tableFenrarix.CenaMx.Cena = 0;
				this.tableFenrarix.DzOtw = Dates.InitialDate;
				this.tableFenrarix.DzPrz = Dates.InitialDate;
				this.tableFenrarix.DzRoz = Dates.InitialDate;
				this.tableFenrarix.DzZak = Dates.InitialDate;
				this.tableFenrarix.IBORRUB.ilosc = 0;
				this.tableFenrarix.WBORRUB.wartosc = 0;
				this.tableFenrarix.IBORR.ilosc = 0;
				this.tableFenrarix.IBZOO.ilosc = 0;
				this.tableFenrarix.WBORR.wartosc = 0;
				this.tableFenrarix.WBZOO.wartosc = 0;
				this.tableFenrarix.IPrz01.ilosc = 0;
				this.tableFenrarix.IPrz02.ilosc = 0;
				this.tableFenrarix.IPrz03.ilosc = 0;
				this.tableFenrarix.IPrz04.ilosc = 0;
				this.tableFenrarix.IPrz05.ilosc = 0;
				this.tableFenrarix.IPrz06.ilosc = 0;
				this.tableFenrarix.IPrz07.ilosc = 0;
				this.tableFenrarix.IPrz08.ilosc = 0;
				this.tableFenrarix.IPrz09.ilosc = 0;
				this.tableFenrarix.IPrz10.ilosc = 0;
				this.tableFenrarix.IPrz11.ilosc = 0;
				this.tableFenrarix.IPrz12.ilosc = 0;
				this.tableFenrarix.IRoz01.ilosc = 0;
				this.tableFenrarix.IRoz02.ilosc = 0;
				this.tableFenrarix.IRoz03.ilosc = 0;
				this.tableFenrarix.IRoz04.ilosc = 0;
				this.tableFenrarix.IRoz05.ilosc = 0;
				this.tableFenrarix.IRoz06.ilosc = 0;
				this.tableFenrarix.IRoz07.ilosc = 0;
				this.tableFenrarix.IRoz08.ilosc = 0;
				this.tableFenrarix.IRoz09.ilosc = 0;
				this.tableFenrarix.IRoz10.ilosc = 0;
				this.tableFenrarix.IRoz11.ilosc = 0;
				this.tableFenrarix.IRoz12.ilosc = 0;
				this.tableFenrarix.WPrz01.wartosc = 0;
				this.tableFenrarix.WPrz02.wartosc = 0;
				this.tableFenrarix.WPrz03.wartosc = 0;
				this.tableFenrarix.WPrz04.wartosc = 0;
				this.tableFenrarix.WPrz05.wartosc = 0;
				this.tableFenrarix.WPrz06.wartosc = 0;
				this.tableFenrarix.WPrz07.wartosc = 0;
				this.tableFenrarix.WPrz08.wartosc = 0;
				this.tableFenrarix.WPrz09.wartosc = 0;
				this.tableFenrarix.WPrz10.wartosc = 0;
				this.tableFenrarix.WPrz11.wartosc = 0;
				this.tableFenrarix.WPrz12.wartosc = 0;
				this.tableFenrarix.WRoz01.wartosc = 0;
				this.tableFenrarix.WRoz02.wartosc = 0;
				this.tableFenrarix.WRoz03.wartosc = 0;
				this.tableFenrarix.WRoz04.wartosc = 0;
				this.tableFenrarix.WRoz05.wartosc = 0;
				this.tableFenrarix.WRoz06.wartosc = 0;
				this.tableFenrarix.WRoz07.wartosc = 0;
				this.tableFenrarix.WRoz08.wartosc = 0;
				this.tableFenrarix.WRoz09.wartosc = 0;
				this.tableFenrarix.WRoz10.wartosc = 0;
				this.tableFenrarix.WRoz11.wartosc = 0;
				this.tableFenrarix.WRoz12.wartosc = 0;
				this.tableFenrarix.WOdch.wartosc = 0;
				this.tableFenrarix.IloDysP.ilosc = 0;
				this.tableFenrarix.IloDysR.ilosc = 0;
				this.tableFenrarix.Rezerwa.ilosc = 0;
				this.tableFenrarix.Stan_minimalny.ilosc = 0;
				this.tableFenrarix.Stan_maksymalny.ilosc = 0;
				this.tableFenrarix.Bylaoper.Tak_Nie_P = false;
				this.tableFenrarix.KRST = 0;
				this.tableFenrarix.DSP = "";
				this.tableFenrarix.CenaSp1.Cena = 0;
				this.tableFenrarix.CenaSp2.Cena = 0;
				this.tableFenrarix.CenaSp3.Cena = 0;
				this.tableFenrarix.Opis = "";
				this.tableFenrarix.Log1.Tak_Nie_P = false;
				this.tableFenrarix.Log2.Tak_Nie_P = false;
				this.tableFenrarix.Log3.Tak_Nie_P = false;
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
					this.tableFenrarix.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableFenrarix.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableFenrarix.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_MELVONIA_Fenrarix != null)
			{
				this.IOExport_MELVONIA_Fenrarix.Generate();
			}
			this.IOExport_MELVONIA_Fenrarix = null;
			this.textDataExport_MELVONIA_Fenrarix_Export_MELVONIA_Fenrarix = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				base.Close();
			}
		}

		private void Export_MELVONIA_Fenrarix_Shown(object sender, EventArgs e)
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

		private void Export_MELVONIA_Fenrarix_KeyDown(object sender, KeyEventArgs e)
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
			this.Name = "Export_MELVONIA_Fenrarix";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - MELVONIA Fenrarix";
			this.Click += new EventHandler(this.Export_MELVONIA_Fenrarix_Click);
			base.Shown += new EventHandler(this.Export_MELVONIA_Fenrarix_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
