using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using Zapotrz.Model;
using Zapotrz.iImport_1_91;
namespace Zapotrz.iImport_1_91
{
  public class Import_MELVONIA_Fenrarix : Form
  {
    public ExecutionControl executionControl;

    public FieldStack reflect;

public TextInputEngine IOImport_MELVONIA_Fenrarix;

		[ParentProgram(false, true)]
		public iImport_1_91 parent;


    public DataEngine DataSourcetableFenrarix;

    public TableFenrarix tableFenrarix = new TableFenrarix();

		private Report_Import_MELVONIA_Fenrarix_Import_MELVONIA_Fenrarix textDataImport_MELVONIA_Fenrarix_Import_MELVONIA_Fenrarix;
    private System.ComponentModel.IContainer components = null;

    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    public Import_MELVONIA_Fenrarix()
    {
      // 
      // Required for Windows Form Designer support.
      // 
      InitializeComponent();

      RegisterFields();
    }

    public Import_MELVONIA_Fenrarix(iImport_1_91 parentControl)
    {
      // 
      // Required for Windows Form Designer support.
      // 
      InitializeComponent();
      parent = parentControl;

      RegisterFields();
    }

    private void RegisterUpdateHandlers() {
      tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
      tableFenrarix.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
      tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
      tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
      tableFenrarix.NaMat.eventUpdate_NZ_asortymentu += BindControls;
      tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym += BindControls;
      tableFenrarix.CenaEw.eventUpdate_Cena += BindControls;
      tableFenrarix.CenaUm_Fabr.eventUpdate_Cena += BindControls;
      tableFenrarix.CenaMx.eventUpdate_Cena += BindControls;
      tableFenrarix.eventUpdate_DzOtw += BindControls;
      tableFenrarix.eventUpdate_DzPrz += BindControls;
      tableFenrarix.eventUpdate_DzRoz += BindControls;
      tableFenrarix.eventUpdate_DzZak += BindControls;
      tableFenrarix.IBORRUB.eventUpdate_ilosc += BindControls;
      tableFenrarix.WBORRUB.eventUpdate_wartosc += BindControls;
      tableFenrarix.IBORR.eventUpdate_ilosc += BindControls;
      tableFenrarix.IBZOO.eventUpdate_ilosc += BindControls;
      tableFenrarix.WBORR.eventUpdate_wartosc += BindControls;
      tableFenrarix.WBZOO.eventUpdate_wartosc += BindControls;
      tableFenrarix.IPrz01.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz02.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz03.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz04.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz05.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz06.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz07.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz08.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz09.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz10.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz11.eventUpdate_ilosc += BindControls;
      tableFenrarix.IPrz12.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz01.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz02.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz03.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz04.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz05.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz06.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz07.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz08.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz09.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz10.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz11.eventUpdate_ilosc += BindControls;
      tableFenrarix.IRoz12.eventUpdate_ilosc += BindControls;
      tableFenrarix.WPrz01.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz02.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz03.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz04.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz05.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz06.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz07.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz08.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz09.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz10.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz11.eventUpdate_wartosc += BindControls;
      tableFenrarix.WPrz12.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz01.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz02.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz03.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz04.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz05.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz06.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz07.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz08.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz09.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz10.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz11.eventUpdate_wartosc += BindControls;
      tableFenrarix.WRoz12.eventUpdate_wartosc += BindControls;
      tableFenrarix.WOdch.eventUpdate_wartosc += BindControls;
      tableFenrarix.IloDysP.eventUpdate_ilosc += BindControls;
      tableFenrarix.IloDysR.eventUpdate_ilosc += BindControls;
      tableFenrarix.Rezerwa.eventUpdate_ilosc += BindControls;
      tableFenrarix.Stan_minimalny.eventUpdate_ilosc += BindControls;
      tableFenrarix.Stan_maksymalny.eventUpdate_ilosc += BindControls;
      tableFenrarix.Bylaoper.eventUpdate_Tak_Nie_P += BindControls;
      tableFenrarix.eventUpdate_KRST += BindControls;
      tableFenrarix.eventUpdate_DSP += BindControls;
      tableFenrarix.CenaSp1.eventUpdate_Cena += BindControls;
      tableFenrarix.CenaSp2.eventUpdate_Cena += BindControls;
      tableFenrarix.CenaSp3.eventUpdate_Cena += BindControls;
      tableFenrarix.eventUpdate_Opis += BindControls;
      tableFenrarix.Log1.eventUpdate_Tak_Nie_P += BindControls;
      tableFenrarix.Log2.eventUpdate_Tak_Nie_P += BindControls;
      tableFenrarix.Log3.eventUpdate_Tak_Nie_P += BindControls;
    }

    private void UnregisterUpdateHandlers() {
      tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
      tableFenrarix.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
      tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
      tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
      tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
      tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym -= BindControls;
      tableFenrarix.CenaEw.eventUpdate_Cena -= BindControls;
      tableFenrarix.CenaUm_Fabr.eventUpdate_Cena -= BindControls;
      tableFenrarix.CenaMx.eventUpdate_Cena -= BindControls;
      tableFenrarix.eventUpdate_DzOtw -= BindControls;
      tableFenrarix.eventUpdate_DzPrz -= BindControls;
      tableFenrarix.eventUpdate_DzRoz -= BindControls;
      tableFenrarix.eventUpdate_DzZak -= BindControls;
      tableFenrarix.IBORRUB.eventUpdate_ilosc -= BindControls;
      tableFenrarix.WBORRUB.eventUpdate_wartosc -= BindControls;
      tableFenrarix.IBORR.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IBZOO.eventUpdate_ilosc -= BindControls;
      tableFenrarix.WBORR.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WBZOO.eventUpdate_wartosc -= BindControls;
      tableFenrarix.IPrz01.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz02.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz03.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz04.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz05.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz06.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz07.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz08.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz09.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz10.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz11.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IPrz12.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz01.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz02.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz03.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz04.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz05.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz06.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz07.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz08.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz09.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz10.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz11.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IRoz12.eventUpdate_ilosc -= BindControls;
      tableFenrarix.WPrz01.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz02.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz03.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz04.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz05.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz06.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz07.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz08.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz09.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz10.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz11.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WPrz12.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz01.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz02.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz03.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz04.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz05.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz06.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz07.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz08.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz09.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz10.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz11.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WRoz12.eventUpdate_wartosc -= BindControls;
      tableFenrarix.WOdch.eventUpdate_wartosc -= BindControls;
      tableFenrarix.IloDysP.eventUpdate_ilosc -= BindControls;
      tableFenrarix.IloDysR.eventUpdate_ilosc -= BindControls;
      tableFenrarix.Rezerwa.eventUpdate_ilosc -= BindControls;
      tableFenrarix.Stan_minimalny.eventUpdate_ilosc -= BindControls;
      tableFenrarix.Stan_maksymalny.eventUpdate_ilosc -= BindControls;
      tableFenrarix.Bylaoper.eventUpdate_Tak_Nie_P -= BindControls;
      tableFenrarix.eventUpdate_KRST -= BindControls;
      tableFenrarix.eventUpdate_DSP -= BindControls;
      tableFenrarix.CenaSp1.eventUpdate_Cena -= BindControls;
      tableFenrarix.CenaSp2.eventUpdate_Cena -= BindControls;
      tableFenrarix.CenaSp3.eventUpdate_Cena -= BindControls;
      tableFenrarix.eventUpdate_Opis -= BindControls;
      tableFenrarix.Log1.eventUpdate_Tak_Nie_P -= BindControls;
      tableFenrarix.Log2.eventUpdate_Tak_Nie_P -= BindControls;
      tableFenrarix.Log3.eventUpdate_Tak_Nie_P -= BindControls;
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);

      // SyZak.SY_zakladu_Z
      tableFenrarix.RegisterSyZak(reflect);

      // SyMag.SY_magazynu_Z
      tableFenrarix.RegisterSyMag(reflect);

      // SyMat.SY_asortymentu_Z
      tableFenrarix.RegisterSyMat(reflect);

      // WyrCen.wyroznik_ceny_Z
      tableFenrarix.RegisterWyrCen(reflect);

      // SyGrup.SY_GR_asortymentu_Z
      tableFenrarix.RegisterSyGrup(reflect);

      // NaMat.NZ_asortymentu
      tableFenrarix.RegisterNaMat(reflect);

      // Sklad.NR_katalog_asortym
      tableFenrarix.RegisterSklad(reflect);

      // CenaEw.Cena
      tableFenrarix.RegisterCenaEw(reflect);

      // CenaUm_Fabr.Cena
      tableFenrarix.RegisterCenaUm_Fabr(reflect);

      // CenaMx.Cena
      tableFenrarix.RegisterCenaMx(reflect);

      // DzOtw.DzOtw
      tableFenrarix.RegisterDzOtw(reflect);

      // DzPrz.DzPrz
      tableFenrarix.RegisterDzPrz(reflect);

      // DzRoz.DzRoz
      tableFenrarix.RegisterDzRoz(reflect);

      // DzZak.DzZak
      tableFenrarix.RegisterDzZak(reflect);

      // IBORRUB.ilosc
      tableFenrarix.RegisterIBORRUB(reflect);

      // WBORRUB.wartosc
      tableFenrarix.RegisterWBORRUB(reflect);

      // IBORR.ilosc
      tableFenrarix.RegisterIBORR(reflect);

      // IBZOO.ilosc
      tableFenrarix.RegisterIBZOO(reflect);

      // WBORR.wartosc
      tableFenrarix.RegisterWBORR(reflect);

      // WBZOO.wartosc
      tableFenrarix.RegisterWBZOO(reflect);

      // IPrz01.ilosc
      tableFenrarix.RegisterIPrz01(reflect);

      // IPrz02.ilosc
      tableFenrarix.RegisterIPrz02(reflect);

      // IPrz03.ilosc
      tableFenrarix.RegisterIPrz03(reflect);

      // IPrz04.ilosc
      tableFenrarix.RegisterIPrz04(reflect);

      // IPrz05.ilosc
      tableFenrarix.RegisterIPrz05(reflect);

      // IPrz06.ilosc
      tableFenrarix.RegisterIPrz06(reflect);

      // IPrz07.ilosc
      tableFenrarix.RegisterIPrz07(reflect);

      // IPrz08.ilosc
      tableFenrarix.RegisterIPrz08(reflect);

      // IPrz09.ilosc
      tableFenrarix.RegisterIPrz09(reflect);

      // IPrz10.ilosc
      tableFenrarix.RegisterIPrz10(reflect);

      // IPrz11.ilosc
      tableFenrarix.RegisterIPrz11(reflect);

      // IPrz12.ilosc
      tableFenrarix.RegisterIPrz12(reflect);

      // IRoz01.ilosc
      tableFenrarix.RegisterIRoz01(reflect);

      // IRoz02.ilosc
      tableFenrarix.RegisterIRoz02(reflect);

      // IRoz03.ilosc
      tableFenrarix.RegisterIRoz03(reflect);

      // IRoz04.ilosc
      tableFenrarix.RegisterIRoz04(reflect);

      // IRoz05.ilosc
      tableFenrarix.RegisterIRoz05(reflect);

      // IRoz06.ilosc
      tableFenrarix.RegisterIRoz06(reflect);

      // IRoz07.ilosc
      tableFenrarix.RegisterIRoz07(reflect);

      // IRoz08.ilosc
      tableFenrarix.RegisterIRoz08(reflect);

      // IRoz09.ilosc
      tableFenrarix.RegisterIRoz09(reflect);

      // IRoz10.ilosc
      tableFenrarix.RegisterIRoz10(reflect);

      // IRoz11.ilosc
      tableFenrarix.RegisterIRoz11(reflect);

      // IRoz12.ilosc
      tableFenrarix.RegisterIRoz12(reflect);

      // WPrz01.wartosc
      tableFenrarix.RegisterWPrz01(reflect);

      // WPrz02.wartosc
      tableFenrarix.RegisterWPrz02(reflect);

      // WPrz03.wartosc
      tableFenrarix.RegisterWPrz03(reflect);

      // WPrz04.wartosc
      tableFenrarix.RegisterWPrz04(reflect);

      // WPrz05.wartosc
      tableFenrarix.RegisterWPrz05(reflect);

      // WPrz06.wartosc
      tableFenrarix.RegisterWPrz06(reflect);

      // WPrz07.wartosc
      tableFenrarix.RegisterWPrz07(reflect);

      // WPrz08.wartosc
      tableFenrarix.RegisterWPrz08(reflect);

      // WPrz09.wartosc
      tableFenrarix.RegisterWPrz09(reflect);

      // WPrz10.wartosc
      tableFenrarix.RegisterWPrz10(reflect);

      // WPrz11.wartosc
      tableFenrarix.RegisterWPrz11(reflect);

      // WPrz12.wartosc
      tableFenrarix.RegisterWPrz12(reflect);

      // WRoz01.wartosc
      tableFenrarix.RegisterWRoz01(reflect);

      // WRoz02.wartosc
      tableFenrarix.RegisterWRoz02(reflect);

      // WRoz03.wartosc
      tableFenrarix.RegisterWRoz03(reflect);

      // WRoz04.wartosc
      tableFenrarix.RegisterWRoz04(reflect);

      // WRoz05.wartosc
      tableFenrarix.RegisterWRoz05(reflect);

      // WRoz06.wartosc
      tableFenrarix.RegisterWRoz06(reflect);

      // WRoz07.wartosc
      tableFenrarix.RegisterWRoz07(reflect);

      // WRoz08.wartosc
      tableFenrarix.RegisterWRoz08(reflect);

      // WRoz09.wartosc
      tableFenrarix.RegisterWRoz09(reflect);

      // WRoz10.wartosc
      tableFenrarix.RegisterWRoz10(reflect);

      // WRoz11.wartosc
      tableFenrarix.RegisterWRoz11(reflect);

      // WRoz12.wartosc
      tableFenrarix.RegisterWRoz12(reflect);

      // WOdch.wartosc
      tableFenrarix.RegisterWOdch(reflect);

      // IloDysP.ilosc
      tableFenrarix.RegisterIloDysP(reflect);

      // IloDysR.ilosc
      tableFenrarix.RegisterIloDysR(reflect);

      // Rezerwa.ilosc
      tableFenrarix.RegisterRezerwa(reflect);

      // Stan_minimalny.ilosc
      tableFenrarix.RegisterStan_minimalny(reflect);

      // Stan_maksymalny.ilosc
      tableFenrarix.RegisterStan_maksymalny(reflect);

      // Bylaoper.Tak_Nie_P
      tableFenrarix.RegisterBylaoper(reflect);

      // KRST.KRST
      tableFenrarix.RegisterKRST(reflect);

      // DSP.DSP
      tableFenrarix.RegisterDSP(reflect);

      // CenaSp1.Cena
      tableFenrarix.RegisterCenaSp1(reflect);

      // CenaSp2.Cena
      tableFenrarix.RegisterCenaSp2(reflect);

      // CenaSp3.Cena
      tableFenrarix.RegisterCenaSp3(reflect);

      // Opis.Opis
      tableFenrarix.RegisterOpis(reflect);

      // Log1.Tak_Nie_P
      tableFenrarix.RegisterLog1(reflect);

      // Log2.Tak_Nie_P
      tableFenrarix.RegisterLog2(reflect);

      // Log3.Tak_Nie_P
      tableFenrarix.RegisterLog3(reflect);
    }

    private void ResetDirty()
    {
      tableFenrarix.ResetDirty();
    }

    public static Import_MELVONIA_Fenrarix Provide(iImport_1_91 parentControl)
    {
      return new Import_MELVONIA_Fenrarix(parentControl);
    }

    public virtual void TaskFinalize()
    {

      // Check variable
      if (!executionControl.IsActive)
        return;

      // Disable running flag
      executionControl.IsActive = false;
    }

    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;

      // Reset finalization
      executionControl.FinalizeRecord = false;

      ProcessKeys(true);
    }

    public virtual void RowContent()
    {
      ProcessKeys(true);
    }

    public virtual void RowFinalize()
    {

      // Check if already finalized
      if (executionControl.FinalizeRecord)
        return;

      // Set finalization
      executionControl.FinalizeRecord = true;

      IOImport_MELVONIA_Fenrarix.Read(textDataImport_MELVONIA_Fenrarix_Import_MELVONIA_Fenrarix);

      ProcessKeys(true);
    }

    private void InitDatabase() {
      // Restore current mode
      executionControl.RestoreCurrentMode();

      // Columns
      tableFenrarix.SetFields("SyZak,SyMag,SyMat,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm_Fabr,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IloDysP,IloDysR,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");

      // Table
      tableFenrarix.CreateTable();

      // Search
      tableFenrarix.SetWhereFilter("");

      // Sort keys
      tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));

      // Records in table
      DataSourcetableFenrarix = tableFenrarix.GetSource();
      if (DataSourcetableFenrarix != null) DataSourcetableFenrarix.InitSource();
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('C', true, true, true, true);

      executionControl.Flow = PerformGUI;

      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;

      RegisterUpdateHandlers();

      IOImport_MELVONIA_Fenrarix = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_MELVONIA_Fenrarix_Import_MELVONIA_Fenrarix = new Report_Import_MELVONIA_Fenrarix_Import_MELVONIA_Fenrarix(this);
      executionControl.ShowDialog(this);
    }

    public virtual void Terminate()
    {

      // Check terminating
      if (executionControl.IsTerminating)
        return;

      // Set terminating
      executionControl.IsTerminating = true;

      RowFinalize();
      TaskFinalize();

      executionControl.IsActive = false;

      UnregisterUpdateHandlers();
      CloseForm();

      DataSourcetableFenrarix = null;

      tableFenrarix.ResetIdentity();

      if (IOImport_MELVONIA_Fenrarix != null)
        IOImport_MELVONIA_Fenrarix.Close();
      IOImport_MELVONIA_Fenrarix = null;

			textDataImport_MELVONIA_Fenrarix_Import_MELVONIA_Fenrarix = null;
    }

    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;

      Terminate();

      Runtime.FocusParent(this);

      base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
      if (!Visible || executionControl.IsOnClosed)
        return;

      Close();
    }

    private void Import_MELVONIA_Fenrarix_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Prohibit field events
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;

      // Initialize record
      bool RecordLoaded = DataInitialize(RowNumber);

      // Setup record number
      executionControl.CurrentDataRow = RowNumber;
      bool xlast = Files.EOF(this, 0, 1);

      // Eof control
      executionControl.BindControls = true;
      if (RecordLoaded && !xlast)
      {
        // Bind controls on record
        BindControls();
        ResetDirty();

        // Flow data
        executionControl.DisableKeys = false;
        BindControls();

        return true;
      }
      else
      {
        ResetDirty();

        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();

      if (!executionControl.IsCreateMode)
      {
        tableFenrarix.ResetIdentity();

        if (DataSourcetableFenrarix == null)
        {
          RegisterUpdateHandlers();
          return false;
        }

        if (!DataSourcetableFenrarix.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }

        DataRowView CurrentRow = DataSourcetableFenrarix.ReadRow(RowNumber);

        tableFenrarix.ReadIdentity(CurrentRow);

        tableFenrarix.ReadSyZak(CurrentRow);
        tableFenrarix.ReadSyMag(CurrentRow);
        tableFenrarix.ReadSyMat(CurrentRow);
        tableFenrarix.ReadWyrCen(CurrentRow);
        tableFenrarix.ReadSyGrup(CurrentRow);
        tableFenrarix.ReadNaMat(CurrentRow);
        tableFenrarix.ReadSklad(CurrentRow);
        tableFenrarix.ReadCenaEw(CurrentRow);
        tableFenrarix.ReadCenaUm_Fabr(CurrentRow);
        tableFenrarix.ReadCenaMx(CurrentRow);
        tableFenrarix.ReadDzOtw(CurrentRow);
        tableFenrarix.ReadDzPrz(CurrentRow);
        tableFenrarix.ReadDzRoz(CurrentRow);
        tableFenrarix.ReadDzZak(CurrentRow);
        tableFenrarix.ReadIBORRUB(CurrentRow);
        tableFenrarix.ReadWBORRUB(CurrentRow);
        tableFenrarix.ReadIBORR(CurrentRow);
        tableFenrarix.ReadIBZOO(CurrentRow);
        tableFenrarix.ReadWBORR(CurrentRow);
        tableFenrarix.ReadWBZOO(CurrentRow);
        tableFenrarix.ReadIPrz01(CurrentRow);
        tableFenrarix.ReadIPrz02(CurrentRow);
        tableFenrarix.ReadIPrz03(CurrentRow);
        tableFenrarix.ReadIPrz04(CurrentRow);
        tableFenrarix.ReadIPrz05(CurrentRow);
        tableFenrarix.ReadIPrz06(CurrentRow);
        tableFenrarix.ReadIPrz07(CurrentRow);
        tableFenrarix.ReadIPrz08(CurrentRow);
        tableFenrarix.ReadIPrz09(CurrentRow);
        tableFenrarix.ReadIPrz10(CurrentRow);
        tableFenrarix.ReadIPrz11(CurrentRow);
        tableFenrarix.ReadIPrz12(CurrentRow);
        tableFenrarix.ReadIRoz01(CurrentRow);
        tableFenrarix.ReadIRoz02(CurrentRow);
        tableFenrarix.ReadIRoz03(CurrentRow);
        tableFenrarix.ReadIRoz04(CurrentRow);
        tableFenrarix.ReadIRoz05(CurrentRow);
        tableFenrarix.ReadIRoz06(CurrentRow);
        tableFenrarix.ReadIRoz07(CurrentRow);
        tableFenrarix.ReadIRoz08(CurrentRow);
        tableFenrarix.ReadIRoz09(CurrentRow);
        tableFenrarix.ReadIRoz10(CurrentRow);
        tableFenrarix.ReadIRoz11(CurrentRow);
        tableFenrarix.ReadIRoz12(CurrentRow);
        tableFenrarix.ReadWPrz01(CurrentRow);
        tableFenrarix.ReadWPrz02(CurrentRow);
        tableFenrarix.ReadWPrz03(CurrentRow);
        tableFenrarix.ReadWPrz04(CurrentRow);
        tableFenrarix.ReadWPrz05(CurrentRow);
        tableFenrarix.ReadWPrz06(CurrentRow);
        tableFenrarix.ReadWPrz07(CurrentRow);
        tableFenrarix.ReadWPrz08(CurrentRow);
        tableFenrarix.ReadWPrz09(CurrentRow);
        tableFenrarix.ReadWPrz10(CurrentRow);
        tableFenrarix.ReadWPrz11(CurrentRow);
        tableFenrarix.ReadWPrz12(CurrentRow);
        tableFenrarix.ReadWRoz01(CurrentRow);
        tableFenrarix.ReadWRoz02(CurrentRow);
        tableFenrarix.ReadWRoz03(CurrentRow);
        tableFenrarix.ReadWRoz04(CurrentRow);
        tableFenrarix.ReadWRoz05(CurrentRow);
        tableFenrarix.ReadWRoz06(CurrentRow);
        tableFenrarix.ReadWRoz07(CurrentRow);
        tableFenrarix.ReadWRoz08(CurrentRow);
        tableFenrarix.ReadWRoz09(CurrentRow);
        tableFenrarix.ReadWRoz10(CurrentRow);
        tableFenrarix.ReadWRoz11(CurrentRow);
        tableFenrarix.ReadWRoz12(CurrentRow);
        tableFenrarix.ReadWOdch(CurrentRow);
        tableFenrarix.ReadIloDysP(CurrentRow);
        tableFenrarix.ReadIloDysR(CurrentRow);
        tableFenrarix.ReadRezerwa(CurrentRow);
        tableFenrarix.ReadStan_minimalny(CurrentRow);
        tableFenrarix.ReadStan_maksymalny(CurrentRow);
        tableFenrarix.ReadBylaoper(CurrentRow);
        tableFenrarix.ReadKRST(CurrentRow);
        tableFenrarix.ReadDSP(CurrentRow);
        tableFenrarix.ReadCenaSp1(CurrentRow);
        tableFenrarix.ReadCenaSp2(CurrentRow);
        tableFenrarix.ReadCenaSp3(CurrentRow);
        tableFenrarix.ReadOpis(CurrentRow);
        tableFenrarix.ReadLog1(CurrentRow);
        tableFenrarix.ReadLog2(CurrentRow);
        tableFenrarix.ReadLog3(CurrentRow);
      }
      else
      {
        tableFenrarix.ResetIdentity();

        tableFenrarix.SyZak.SY_zakladu_Z = 0;
        tableFenrarix.SyMag.SY_magazynu_Z = 0;
        tableFenrarix.SyMat.SY_asortymentu_Z = "";
        tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
        tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
        tableFenrarix.NaMat.NZ_asortymentu = "";
        tableFenrarix.Sklad.NR_katalog_asortym = "";
        tableFenrarix.CenaEw.Cena = 0m;
        tableFenrarix.CenaUm_Fabr.Cena = 0m;
        tableFenrarix.CenaMx.Cena = 0m;
        tableFenrarix.DzOtw = Dates.InitialDate;
        tableFenrarix.DzPrz = Dates.InitialDate;
        tableFenrarix.DzRoz = Dates.InitialDate;
        tableFenrarix.DzZak = Dates.InitialDate;
        tableFenrarix.IBORRUB.ilosc = 0m;
        tableFenrarix.WBORRUB.wartosc = 0m;
        tableFenrarix.IBORR.ilosc = 0m;
        tableFenrarix.IBZOO.ilosc = 0m;
        tableFenrarix.WBORR.wartosc = 0m;
        tableFenrarix.WBZOO.wartosc = 0m;
        tableFenrarix.IPrz01.ilosc = 0m;
        tableFenrarix.IPrz02.ilosc = 0m;
        tableFenrarix.IPrz03.ilosc = 0m;
        tableFenrarix.IPrz04.ilosc = 0m;
        tableFenrarix.IPrz05.ilosc = 0m;
        tableFenrarix.IPrz06.ilosc = 0m;
        tableFenrarix.IPrz07.ilosc = 0m;
        tableFenrarix.IPrz08.ilosc = 0m;
        tableFenrarix.IPrz09.ilosc = 0m;
        tableFenrarix.IPrz10.ilosc = 0m;
        tableFenrarix.IPrz11.ilosc = 0m;
        tableFenrarix.IPrz12.ilosc = 0m;
        tableFenrarix.IRoz01.ilosc = 0m;
        tableFenrarix.IRoz02.ilosc = 0m;
        tableFenrarix.IRoz03.ilosc = 0m;
        tableFenrarix.IRoz04.ilosc = 0m;
        tableFenrarix.IRoz05.ilosc = 0m;
        tableFenrarix.IRoz06.ilosc = 0m;
        tableFenrarix.IRoz07.ilosc = 0m;
        tableFenrarix.IRoz08.ilosc = 0m;
        tableFenrarix.IRoz09.ilosc = 0m;
        tableFenrarix.IRoz10.ilosc = 0m;
        tableFenrarix.IRoz11.ilosc = 0m;
        tableFenrarix.IRoz12.ilosc = 0m;
        tableFenrarix.WPrz01.wartosc = 0m;
        tableFenrarix.WPrz02.wartosc = 0m;
        tableFenrarix.WPrz03.wartosc = 0m;
        tableFenrarix.WPrz04.wartosc = 0m;
        tableFenrarix.WPrz05.wartosc = 0m;
        tableFenrarix.WPrz06.wartosc = 0m;
        tableFenrarix.WPrz07.wartosc = 0m;
        tableFenrarix.WPrz08.wartosc = 0m;
        tableFenrarix.WPrz09.wartosc = 0m;
        tableFenrarix.WPrz10.wartosc = 0m;
        tableFenrarix.WPrz11.wartosc = 0m;
        tableFenrarix.WPrz12.wartosc = 0m;
        tableFenrarix.WRoz01.wartosc = 0m;
        tableFenrarix.WRoz02.wartosc = 0m;
        tableFenrarix.WRoz03.wartosc = 0m;
        tableFenrarix.WRoz04.wartosc = 0m;
        tableFenrarix.WRoz05.wartosc = 0m;
        tableFenrarix.WRoz06.wartosc = 0m;
        tableFenrarix.WRoz07.wartosc = 0m;
        tableFenrarix.WRoz08.wartosc = 0m;
        tableFenrarix.WRoz09.wartosc = 0m;
        tableFenrarix.WRoz10.wartosc = 0m;
        tableFenrarix.WRoz11.wartosc = 0m;
        tableFenrarix.WRoz12.wartosc = 0m;
        tableFenrarix.WOdch.wartosc = 0m;
        tableFenrarix.IloDysP.ilosc = 0m;
        tableFenrarix.IloDysR.ilosc = 0m;
        tableFenrarix.Rezerwa.ilosc = 0m;
        tableFenrarix.Stan_minimalny.ilosc = 0m;
        tableFenrarix.Stan_maksymalny.ilosc = 0m;
        tableFenrarix.Bylaoper.Tak_Nie_P = false;
        tableFenrarix.KRST = 0;
        tableFenrarix.DSP = "";
        tableFenrarix.CenaSp1.Cena = 0m;
        tableFenrarix.CenaSp2.Cena = 0m;
        tableFenrarix.CenaSp3.Cena = 0m;
        tableFenrarix.Opis = "";
        tableFenrarix.Log1.Tak_Nie_P = false;
        tableFenrarix.Log2.Tak_Nie_P = false;
        tableFenrarix.Log3.Tak_Nie_P = false;
      } // if (!executionControl.IsCreateMode)

      RegisterUpdateHandlers();
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // Check keys disabled
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        // Disable processing
        executionControl.DisableKeys = true;

        // Start key processing
        string xKey = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(xKey))
          return false;

        // Leave event key
        xKey = Keyboard.PoolKeyBuffer();

        // Process application keys
        if (Main_Program.Main_Program.This.ProcessKeys(xKey, this))
          xKey = null;

        // Hotlink termination
        if (Keyboard.IsEventKey(xKey, EventDefs.EventClose))
        {
          Terminate();
          xKey = null;
        }

        // Query cancellation
        if (Keyboard.IsEventKey(xKey, EventDefs.EventCancel))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();

          xKey = null;
        }

        // Update termination
        if (Keyboard.IsEventKey(xKey, EventDefs.EventExit))
        {
          Terminate();
          xKey = null;
        }

        // Query refreshing
        if (Keyboard.IsEventKey(xKey, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();

          xKey = null;
        }

        // Next field on up key
        if (Keyboard.IsEventKey(xKey, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(xKey, ActiveControl))
            Keyboard.SendShiftTabKey();

          xKey = null;
        }

        // Next field on down key
        if (Keyboard.IsEventKey(xKey, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(xKey, ActiveControl))
            if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
              // We are not re-processing events
              return true;

          xKey = null;
        }

        // Perform global events
        xKey = GlobalEventHandler.HandleGlobalEvents(xKey);

        // Redirect event key
        if (sendKeyBack && xKey != null)
          Keyboard.SendKeys(xKey);
      }
      finally
      {
        // Enable processing
        executionControl.DisableKeys = false;
      }

      // Re-process local events after key send
      ProcessKeys(sendKeyBack);

      return false;
    }

    private void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);

      InitDatabase();

      for (int RecordIndex = 0; RowLoadData(RecordIndex); RecordIndex++)
      {
        RowInitialize();
        RowContent();

        RowFinalize();

        if (executionControl.IsCreateMode)
          tableFenrarix.Insert();

        if (executionControl.IsUpdateMode)
          tableFenrarix.Update();

        if (executionControl.IsDeleteMode)
          tableFenrarix.Delete();

        executionControl.ApplicationEvents();
      }

      Terminate();

      FormStack.Stack.Remove(executionControl);

      if (IOImport_MELVONIA_Fenrarix != null)
        IOImport_MELVONIA_Fenrarix.Close();
      IOImport_MELVONIA_Fenrarix = null;

			textDataImport_MELVONIA_Fenrarix_Import_MELVONIA_Fenrarix = null;

      executionControl.IsActive = false;

      if (Visible)
        Close();
    }

    private void Import_MELVONIA_Fenrarix_Shown(object sender, EventArgs e)
    {

    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {

      // Cursor on finalize
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        // Do simulate Enter key
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }

      return true;
    }

    private void Import_MELVONIA_Fenrarix_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    { // so that EventHandler can recognize this method
      BindControls();
    }

    private void BindControls()
    {
      if (executionControl == null)
        return;

      if (!executionControl.BindControls)
        return;

      EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));

      // Update shadows UI
      Runtime.UpdateActiveControl(this);
    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;

      // Stop message assist
      if (executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;

      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void
  recordInitControl_Validated(object sender, EventArgs e)
    {
      // Call iteration
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = ActiveControl;

        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    } // recordFinalizeControl_Enter()

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Bypass this key
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);

      // Terminal keys only
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;

      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

		#region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.LabelRekord = new KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,
            2,
            0,
            0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
      // 
      // LabelRekord
      // 
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
      this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRekord.Location = new System.Drawing.Point(25, 26);
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new System.Drawing.Size(42, 13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 86;
      this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Import_MELVONIA_Fenrarix
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(200, 68);
      this.Controls.Add(this.LabelRekord);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Import_MELVONIA_Fenrarix";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Import - MELVONIA Fenrarix";
      this.Click += new EventHandler(this.Import_MELVONIA_Fenrarix_Click);
      this.Shown += new EventHandler(this.Import_MELVONIA_Fenrarix_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
		#endregion
	}
}
