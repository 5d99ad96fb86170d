using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
public class Plan_finans_inwes_realizacjaPR : System.Windows.Forms.Form
{
	#region Task variable declarations
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;

	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelRok_biezacy;
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelKomorka;
	
	private const string format_P_Wydzial = "XXXXXXX";
	public string field_P_Wydzial = Language.ZeroStr("", format_P_Wydzial);
	public bool isDirty_P_Wydzial = false;

	public virtual string FormatP_Wydzial
	{
		get
		{
			return format_P_Wydzial;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string P_Wydzial
	{
		get
		{
			return field_P_Wydzial;
		}
		set
		{
			if (field_P_Wydzial != Language.ZeroStr(value, format_P_Wydzial))
			{
				field_P_Wydzial = Language.ZeroStr(value, format_P_Wydzial);
				isDirty_P_Wydzial = true;
				if (bbkl != null)
				{
					bbkl(this, null);
				}
			}
		}
	}
	public KMPRuntime.UI.TextEditor EditP_Wydzial;
	public KMPRuntime.UI.WideLabel LabelRok_planu;
	public KMPRuntime.UI.NumberEditor EditvRok_Rok;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
	public KMPRuntime.UI.DateEditor EdittablePamietajOgolnyRobLink11_DataRob;
	public KMPRuntime.UI.TimeEditor EdittablePamietajOgolnyRobLink11_CzasRob;
	public KMPRuntime.UI.WideLabel LabelData_ostatniego_naliczenia;
	
	private const string format_P_Czy_Oszczednosci = "X";
	public bool field_P_Czy_Oszczednosci = false;
	public bool isDirty_P_Czy_Oszczednosci = false;

	public virtual string FormatP_Czy_Oszczednosci
	{
		get
		{
			return format_P_Czy_Oszczednosci;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool P_Czy_Oszczednosci
	{
		get
		{
			return field_P_Czy_Oszczednosci;
		}
		set
		{
			if (field_P_Czy_Oszczednosci != value)
			{
				field_P_Czy_Oszczednosci = value;
				isDirty_P_Czy_Oszczednosci = true;
				if (bbkm != null)
				{
					bbkm(this, null);
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string P_Czy_Oszczednosci_String
	{
		get
		{
			return Language.Str(P_Czy_Oszczednosci, format_P_Czy_Oszczednosci);
		}
		set
		{
			P_Czy_Oszczednosci = Language.ValBool(value, format_P_Czy_Oszczednosci, null, false);
		}
	}
	private const string format_P_NrPlanu = "XXXXXXXX";
	public string field_P_NrPlanu = Language.ZeroStr("", format_P_NrPlanu);
	public bool isDirty_P_NrPlanu = false;

	public virtual string FormatP_NrPlanu
	{
		get
		{
			return format_P_NrPlanu;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string P_NrPlanu
	{
		get
		{
			return field_P_NrPlanu;
		}
		set
		{
			if (field_P_NrPlanu != Language.ZeroStr(value, format_P_NrPlanu))
			{
				field_P_NrPlanu = Language.ZeroStr(value, format_P_NrPlanu);
				isDirty_P_NrPlanu = true;
				if (bbkn != null)
				{
					bbkn(this, null);
				}
			}
		}
	}
	private Zapotrz.Model.DataRok data_vRok = new Zapotrz.Model.DataRok();

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Zapotrz.Model.DataRok vRok
	{
		get
		{
			return data_vRok;
		}
	}
	
	private const string format_vWycenaOrientacyjna = "X";
	public bool field_vWycenaOrientacyjna = false;
	public bool isDirty_vWycenaOrientacyjna = false;

	public virtual string FormatvWycenaOrientacyjna
	{
		get
		{
			return format_vWycenaOrientacyjna;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool vWycenaOrientacyjna
	{
		get
		{
			return field_vWycenaOrientacyjna;
		}
		set
		{
			if (field_vWycenaOrientacyjna != value)
			{
				field_vWycenaOrientacyjna = value;
				isDirty_vWycenaOrientacyjna = true;
				if (bbko != null)
				{
					bbko(this, null);
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vWycenaOrientacyjna_String
	{
		get
		{
			return Language.Str(vWycenaOrientacyjna, format_vWycenaOrientacyjna);
		}
		set
		{
			vWycenaOrientacyjna = Language.ValBool(value, format_vWycenaOrientacyjna, null, false);
		}
	}
	private const string format_v_TypPam = "UU";
	public string field_v_TypPam = Language.ZeroStr("", format_v_TypPam);
	public bool isDirty_v_TypPam = false;

	public virtual string Formatv_TypPam
	{
		get
		{
			return format_v_TypPam;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_TypPam
	{
		get
		{
			return field_v_TypPam;
		}
		set
		{
			if (field_v_TypPam != Language.ZeroStr(value, format_v_TypPam))
			{
				field_v_TypPam = Language.ZeroStr(value, format_v_TypPam);
				isDirty_v_TypPam = true;
				if (bbkp != null)
				{
					bbkp(this, null);
				}
			}
		}
	}
	private const string format_v_KluczParametry = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_v_KluczParametry = Language.ZeroStr("", format_v_KluczParametry);
	public bool isDirty_v_KluczParametry = false;

	public virtual string Formatv_KluczParametry
	{
		get
		{
			return format_v_KluczParametry;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_KluczParametry
	{
		get
		{
			return field_v_KluczParametry;
		}
		set
		{
			if (field_v_KluczParametry != Language.ZeroStr(value, format_v_KluczParametry))
			{
				field_v_KluczParametry = Language.ZeroStr(value, format_v_KluczParametry);
				isDirty_v_KluczParametry = true;
				if (bbkq != null)
				{
					bbkq(this, null);
				}
			}
		}
	}
	public Zapotrz.Model.TablePamietajOgolnyRob tablePamietajOgolnyRobLink11 = new Zapotrz.Model.TablePamietajOgolnyRob();

	private const string format_v_Jest_RobPam_ = "X";
	public bool field_v_Jest_RobPam_ = false;
	public bool isDirty_v_Jest_RobPam_ = false;

	public virtual string Formatv_Jest_RobPam_
	{
		get
		{
			return format_v_Jest_RobPam_;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_Jest_RobPam_
	{
		get
		{
			return field_v_Jest_RobPam_;
		}
		set
		{
			if (field_v_Jest_RobPam_ != value)
			{
				field_v_Jest_RobPam_ = value;
				isDirty_v_Jest_RobPam_ = true;
				if (bbkr != null)
				{
					bbkr(this, null);
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Jest_RobPam__String
	{
		get
		{
			return Language.Str(v_Jest_RobPam_, format_v_Jest_RobPam_);
		}
		set
		{
			v_Jest_RobPam_ = Language.ValBool(value, format_v_Jest_RobPam_, null, false);
		}
	}
	private const string format_v_Oblicz_nowy_ = "X";
	public bool field_v_Oblicz_nowy_ = false;
	public bool isDirty_v_Oblicz_nowy_ = false;

	public virtual string Formatv_Oblicz_nowy_
	{
		get
		{
			return format_v_Oblicz_nowy_;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_Oblicz_nowy_
	{
		get
		{
			return field_v_Oblicz_nowy_;
		}
		set
		{
			if (field_v_Oblicz_nowy_ != value)
			{
				field_v_Oblicz_nowy_ = value;
				isDirty_v_Oblicz_nowy_ = true;
				if (bbks != null)
				{
					bbks(this, null);
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Oblicz_nowy__String
	{
		get
		{
			return Language.Str(v_Oblicz_nowy_, format_v_Oblicz_nowy_);
		}
		set
		{
			v_Oblicz_nowy_ = Language.ValBool(value, format_v_Oblicz_nowy_, null, false);
		}
	}
	public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink22 = new Zapotrz.Model.TablePlan_Zakupow();

	public Sterujacy TaskSterujacy;
	public OK TaskOK;
	public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
	public Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO ProgOdczyt_ZAP_WGCEN_BRUTTO;
	public Zapotrz.Odczyt_rok_B_DATA_BO.Odczyt_rok_B_DATA_BO ProgOdczyt_rok_B_DATA_BO;
	
	private const string format_vOK = "XXXXX";
	public string field_vOK = Language.ZeroStr("", format_vOK);
	public bool isDirty_vOK = false;

	public virtual string FormatvOK
	{
		get
		{
			return format_vOK;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vOK
	{
		get
		{
			return field_vOK;
		}
		set
		{
			if (field_vOK != Language.ZeroStr(value, format_vOK))
			{
				field_vOK = Language.ZeroStr(value, format_vOK);
				isDirty_vOK = true;
				if (bbkt != null)
				{
					bbkt(this, null);
				}
			}
		}
	}
	public KMPRuntime.UI.ExtendedCheckBox CheckBoxvWycenaOrientacyjna;
	public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Oblicz_nowy_;
	public KMPRuntime.UI.WideButton ButtonOK;
	public KMPRuntime.UI.WideButton ButtonAnuluj;
	private Zapotrz.Model.DataTak_Nie_P data_vByloOK = new Zapotrz.Model.DataTak_Nie_P();

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Zapotrz.Model.DataTak_Nie_P vByloOK
	{
		get
		{
			return data_vByloOK;
		}
	}
	
	private const string format_vUprawnienie = "X";
	public bool field_vUprawnienie = false;
	public bool isDirty_vUprawnienie = false;

	public virtual string FormatvUprawnienie
	{
		get
		{
			return format_vUprawnienie;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool vUprawnienie
	{
		get
		{
			return field_vUprawnienie;
		}
		set
		{
			if (field_vUprawnienie != value)
			{
				field_vUprawnienie = value;
				isDirty_vUprawnienie = true;
				if (bbku != null)
				{
					bbku(this, null);
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vUprawnienie_String
	{
		get
		{
			return Language.Str(vUprawnienie, format_vUprawnienie);
		}
		set
		{
			vUprawnienie = Language.ValBool(value, format_vUprawnienie, null, false);
		}
	}
	
	private const string format_vCzyCenyBruto = "X";
	public bool field_vCzyCenyBruto = false;
	public bool isDirty_vCzyCenyBruto = false;

	public virtual string FormatvCzyCenyBruto
	{
		get
		{
			return format_vCzyCenyBruto;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool vCzyCenyBruto
	{
		get
		{
			return field_vCzyCenyBruto;
		}
		set
		{
			if (field_vCzyCenyBruto != value)
			{
				field_vCzyCenyBruto = value;
				isDirty_vCzyCenyBruto = true;
				if (bbkv != null)
				{
					bbkv(this, null);
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vCzyCenyBruto_String
	{
		get
		{
			return Language.Str(vCzyCenyBruto, format_vCzyCenyBruto);
		}
		set
		{
			vCzyCenyBruto = Language.ValBool(value, format_vCzyCenyBruto, null, false);
		}
	}
	private Zapotrz.Model.DataData_string data_v_Data_BO_STRING = new Zapotrz.Model.DataData_string();

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Zapotrz.Model.DataData_string v_Data_BO_STRING
	{
		get
		{
			return data_v_Data_BO_STRING;
		}
	}
	
	private const string format_vCzy_jest_plan_ilosciowy = "X";
	public bool field_vCzy_jest_plan_ilosciowy = false;
	public bool isDirty_vCzy_jest_plan_ilosciowy = false;

	public virtual string FormatvCzy_jest_plan_ilosciowy
	{
		get
		{
			return format_vCzy_jest_plan_ilosciowy;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool vCzy_jest_plan_ilosciowy
	{
		get
		{
			return field_vCzy_jest_plan_ilosciowy;
		}
		set
		{
			if (field_vCzy_jest_plan_ilosciowy != value)
			{
				field_vCzy_jest_plan_ilosciowy = value;
				isDirty_vCzy_jest_plan_ilosciowy = true;
				if (bbkw != null)
				{
					bbkw(this, null);
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vCzy_jest_plan_ilosciowy_String
	{
		get
		{
			return Language.Str(vCzy_jest_plan_ilosciowy, format_vCzy_jest_plan_ilosciowy);
		}
		set
		{
			vCzy_jest_plan_ilosciowy = Language.ValBool(value, format_vCzy_jest_plan_ilosciowy, null, false);
		}
	}
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	private System.ComponentModel.IContainer components;
	
	// Standard constructor
	public Plan_finans_inwes_realizacjaPR()
	{
		InitializeComponent();
		RegisterFields();
	}

	public Plan_finans_inwes_realizacjaPR(object parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}
	
	[KMPRuntime.Attribute.ParentProgram(true, true)]
	public object parent;
	
	private KMPRuntime.Database.DataEngine DataSource11tablePamietajOgolnyRob;
	private KMPRuntime.Database.DataEngine DataSource22tablePlan_Zakupow;

	public static Plan_finans_inwes_realizacjaPR Provide(object parentControl)
	{
		return new Plan_finans_inwes_realizacjaPR(parentControl);
	}
	
	private void TaskInitialize()
	{
		executionControl.BindControls = false;

		// Ustawienie domyslnych wartosci
		vRok.Rok = Users.LoggedUserDate.Year;
		vByloOK.Tak_Nie_P = false;

		if (Users.HasRight(Const.AccessRights.ZP_PLAREAL) || Users.HasRight(Const.AccessRights.ZP_PLAZAK) || Users.HasRight(Const.AccessRights.ZPAKCEPTDK) || Users.HasRight(Const.AccessRights.ZPAKCEPTRZ) || Users.HasRight(Const.AccessRights.ZP_PLANADM))
		{
			vUprawnienie = true;
		}
		else
		{
			vUprawnienie = false;
		}
		if (!vUprawnienie)
		{
			ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			ProgiKomunikat_Plus_zabezp_.Run(@"Nie masz uprawnień do funkcji");
			ProcessKeys(true);
		}

		executionControl.BindControls = true;
	}
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
		{
			return ;
		}
		executionControl.IsActive = false;
	}
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return ;
		}
		executionControl.FinalizeRecord = true;

		ProgOdczyt_ZAP_WGCEN_BRUTTO = Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO.Provide(this);
		ProgOdczyt_ZAP_WGCEN_BRUTTO.Run(new bool?(vCzyCenyBruto));
		vCzyCenyBruto = ProgOdczyt_ZAP_WGCEN_BRUTTO.v_R_ZAP_WG_CEN_BRUTTO;
		ProcessKeys(true);

		ProgOdczyt_rok_B_DATA_BO = Zapotrz.Odczyt_rok_B_DATA_BO.Odczyt_rok_B_DATA_BO.Provide(this);
		ProgOdczyt_rok_B_DATA_BO.Run(new int?(vRok.Rok), new DateTime?(new DateTime(0L)), v_Data_BO_STRING.Data_string);
		vRok.Rok = ProgOdczyt_rok_B_DATA_BO.P_Rok.Rok;
		v_Data_BO_STRING.Data_string = ProgOdczyt_rok_B_DATA_BO.RET_Data_String.Data_string;
		ProcessKeys(true);

		if (vByloOK.Tak_Nie_P && vUprawnienie)
		{
			TaskSterujacy = Sterujacy.Provide(this);
			TaskSterujacy.Run();
			ProcessKeys(true);
		}
		ProcessKeys(true);

		if (executionControl.IsUpdateMode)
		{
			tablePamietajOgolnyRobLink11.Update();
			tablePlan_ZakupowLink22.Update();
		}
		if (executionControl.IsCreateMode)
		{
			tablePamietajOgolnyRobLink11.Update();
			tablePlan_ZakupowLink22.Update();
		}
	}
	public virtual void Run()
	{
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}

	public virtual void Run(string ParamP_Wydzial, bool? ParamP_Czy_Oszczednosci)
	{
		field_P_Wydzial = Language.ZeroStr(ParamP_Wydzial, FormatP_Wydzial);
		if (ParamP_Czy_Oszczednosci.HasValue)
		{
			field_P_Czy_Oszczednosci = ParamP_Czy_Oszczednosci.Value;
		}

		Run();
	}

	public virtual void Run(string ParamP_Wydzial)
	{
		field_P_Wydzial = Language.ZeroStr(ParamP_Wydzial, FormatP_Wydzial);
		Run();
	}

	public virtual void Run(string ParamP_Wydzial, bool? ParamP_Czy_Oszczednosci, string ParamP_NrPlanu)
	{
		field_P_Wydzial = Language.ZeroStr(ParamP_Wydzial, FormatP_Wydzial);
		if (ParamP_Czy_Oszczednosci.HasValue)
		{
			field_P_Czy_Oszczednosci = ParamP_Czy_Oszczednosci.Value;
		}

		field_P_NrPlanu = Language.ZeroStr(ParamP_NrPlanu, FormatP_NrPlanu);
		Run();
	}

	public virtual void Terminate()
	{
		if (executionControl.IsTerminating)
		{
			return ;
		}
		executionControl.IsTerminating = true;
		RowFinalize();
		TaskFinalize();
		if (TaskSterujacy != null)
		{
			TaskSterujacy.Terminate();
		}
		if (TaskOK != null)
		{
			TaskOK.Terminate();
		}
		if (ProgiKomunikat_Plus_zabezp_ != null)
		{
			ProgiKomunikat_Plus_zabezp_.Terminate();
		}
		if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null)
		{
			ProgOdczyt_ZAP_WGCEN_BRUTTO.Terminate();
		}
		if (ProgOdczyt_rok_B_DATA_BO != null)
		{
			ProgOdczyt_rok_B_DATA_BO.Terminate();
		}
		executionControl.IsActive = false;
#if !WebPortal
		UnregisterUpdateHandlers();
		CloseForm();
		DataSource11tablePamietajOgolnyRob = null;
		tablePamietajOgolnyRobLink11.ResetIdentity();
		DataSource22tablePlan_Zakupow = null;
		tablePlan_ZakupowLink22.ResetIdentity();
#endif
	}
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
#if !WebPortal
		Runtime.FocusParent(this);
#endif
		base.OnClosed(e);
	}
	public virtual void CloseForm()
	{
#if !WebPortal
		if (TaskSterujacy != null)
		{
			TaskSterujacy.CloseForm();
		}
		if (TaskOK != null)
		{
			TaskOK.CloseForm();
		}
		if (ProgiKomunikat_Plus_zabezp_ != null)
		{
			ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
		if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null)
		{
			ProgOdczyt_ZAP_WGCEN_BRUTTO.CloseForm();
		}
		if (ProgOdczyt_rok_B_DATA_BO != null)
		{
			ProgOdczyt_rok_B_DATA_BO.CloseForm();
		}
		if (Visible && !executionControl.IsOnClosed)
		{
			this.Close();
		}
#endif
	}
	private void Plan_finans_inwes_realizacjaPR_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}

	private void LoadTableRow22tablePlan_Zakupow()
	{
		if (DataSource22tablePlan_Zakupow != null)
		{
			DataSource22tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink22.PrepareRok(vRok.Rok));
			DataSource22tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink22.PrepareRok(vRok.Rok));
			DataSource22tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink22.PrepareGrAsort("1"));
			DataSource22tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink22.PrepareGrAsort("9998"));
			DataSource22tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink22.PrepareSyMat("1"));

			DataSource22tablePlan_Zakupow.ReinitSource();
		}
		if (DataSource22tablePlan_Zakupow != null)
		{
			if (DataSource22tablePlan_Zakupow.HasRow(0))
			{
				DataRowView dbrow = DataSource22tablePlan_Zakupow.ReadRow(0);

				tablePlan_ZakupowLink22.ReadIdentity(dbrow);
				tablePlan_ZakupowLink22.ReadRok(dbrow);
				tablePlan_ZakupowLink22.ReadGrAsort(dbrow);
				tablePlan_ZakupowLink22.ReadSyMat(dbrow);
				tablePlan_ZakupowLink22.ReadWYDZIAL(dbrow);

				vCzy_jest_plan_ilosciowy = true;
			}
			else
			{
				tablePlan_ZakupowLink22.ResetIdentity();
				tablePlan_ZakupowLink22.Rok = 0;
				tablePlan_ZakupowLink22.GrAsort.SY_GR_asortymentu_Z = "";
				tablePlan_ZakupowLink22.SyMat = "";
				tablePlan_ZakupowLink22.WYDZIAL.K_Kod_ze_slownika = "";

				vCzy_jest_plan_ilosciowy = false;
			}
		}
	}

	private void LoadTableRow11tablePamietajOgolnyRob()
	{
		if (DataSource11tablePamietajOgolnyRob != null)
		{
			DataSource11tablePamietajOgolnyRob.AddQuery("TypGlownyPAMMin", tablePamietajOgolnyRobLink11.PrepareTypGlownyPAM(v_TypPam));
			DataSource11tablePamietajOgolnyRob.AddQuery("TypGlownyPAMMax", tablePamietajOgolnyRobLink11.PrepareTypGlownyPAM(v_TypPam));
			DataSource11tablePamietajOgolnyRob.AddQuery("KluczParametryMin", tablePamietajOgolnyRobLink11.PrepareKluczParametry(v_KluczParametry));
			DataSource11tablePamietajOgolnyRob.AddQuery("KluczParametryMax", tablePamietajOgolnyRobLink11.PrepareKluczParametry(v_KluczParametry));

			DataSource11tablePamietajOgolnyRob.ReinitSource();
		}
		if (DataSource11tablePamietajOgolnyRob != null)
		{
			if (DataSource11tablePamietajOgolnyRob.HasRow(0))
			{
				DataRowView dbrow = DataSource11tablePamietajOgolnyRob.ReadRow(0);

				tablePamietajOgolnyRobLink11.ReadIdentity(dbrow);
				tablePamietajOgolnyRobLink11.ReadTypGlownyPAM(dbrow);
				tablePamietajOgolnyRobLink11.ReadKluczParametry(dbrow);
				tablePamietajOgolnyRobLink11.ReadDataRob(dbrow);
				tablePamietajOgolnyRobLink11.ReadCzasRob(dbrow);

				v_Jest_RobPam_ = true;
			}
			else
			{
				tablePamietajOgolnyRobLink11.ResetIdentity();
				tablePamietajOgolnyRobLink11.TypGlownyPAM = "";
				tablePamietajOgolnyRobLink11.KluczParametry = "";
				tablePamietajOgolnyRobLink11.DataRob = Dates.InitialDate;
				tablePamietajOgolnyRobLink11.CzasRob = new TimeSpan(0L);

				v_Jest_RobPam_ = false;
			}
		}
	}
	
	#region UPDATE handler methods
	
	public event System.EventHandler eventUpdate_P_Wydzial
	{
		add
		{
			bbkl += value;
		}
		remove
		{
			bbkl -= value;
		}
	}
	private EventHandler bbkl;
	public event System.EventHandler eventUpdate_P_Czy_Oszczednosci
	{
		add
		{
			bbkm += value;
		}
		remove
		{
			bbkm -= value;
		}
	}
	private EventHandler bbkm;
	public event System.EventHandler eventUpdate_P_NrPlanu
	{
		add
		{
			bbkn += value;
		}
		remove
		{
			bbkn -= value;
		}
	}
	private EventHandler bbkn;
	
	private void Update_vRok(object sender, EventArgs e)
	{
		LoadTableRow22tablePlan_Zakupow();
		BindControls();
	}
	public event System.EventHandler eventUpdate_vWycenaOrientacyjna
	{
		add
		{
			bbko += value;
		}
		remove
		{
			bbko -= value;
		}
	}
	private EventHandler bbko;
	public event System.EventHandler eventUpdate_v_TypPam
	{
		add
		{
			bbkp += value;
		}
		remove
		{
			bbkp -= value;
		}
	}
	private EventHandler bbkp;

	private void Update_v_TypPam(object sender, EventArgs e)
	{
		LoadTableRow11tablePamietajOgolnyRob();
		BindControls();
	}
	public event System.EventHandler eventUpdate_v_KluczParametry
	{
		add
		{
			bbkq += value;
		}
		remove
		{
			bbkq -= value;
		}
	}
	private EventHandler bbkq;

	private void Update_v_KluczParametry(object sender, EventArgs e)
	{
		LoadTableRow11tablePamietajOgolnyRob();
		BindControls();
	}
	public event System.EventHandler eventUpdate_v_Jest_RobPam_
	{
		add
		{
			bbkr += value;
		}
		remove
		{
			bbkr -= value;
		}
	}
	private EventHandler bbkr;
	public event System.EventHandler eventUpdate_v_Oblicz_nowy_
	{
		add
		{
			bbks += value;
		}
		remove
		{
			bbks -= value;
		}
	}
	private EventHandler bbks;
	public event System.EventHandler eventUpdate_vOK
	{
		add
		{
			bbkt += value;
		}
		remove
		{
			bbkt -= value;
		}
	}
	private EventHandler bbkt;
	public event System.EventHandler eventUpdate_vUprawnienie
	{
		add
		{
			bbku += value;
		}
		remove
		{
			bbku -= value;
		}
	}
	private EventHandler bbku;
	public event System.EventHandler eventUpdate_vCzyCenyBruto
	{
		add
		{
			bbkv += value;
		}
		remove
		{
			bbkv -= value;
		}
	}
	private EventHandler bbkv;
	public event System.EventHandler eventUpdate_vCzy_jest_plan_ilosciowy
	{
		add
		{
			bbkw += value;
		}
		remove
		{
			bbkw -= value;
		}
	}
	private EventHandler bbkw;
	
	#endregion
	#region Update methods and handlers
	
	private void RegisterUpdateHandlers()
	{
		bbkl += BindControls;
		bbkm += BindControls;
		bbkn += BindControls;
		vRok.eventUpdate_Rok += Update_vRok;
		bbko += BindControls;
		bbkp += Update_v_TypPam;
		bbkq += Update_v_KluczParametry;
		tablePamietajOgolnyRobLink11.eventUpdate_TypGlownyPAM += BindControls;
		tablePamietajOgolnyRobLink11.eventUpdate_KluczParametry += BindControls;
		tablePamietajOgolnyRobLink11.eventUpdate_DataRob += BindControls;
		tablePamietajOgolnyRobLink11.eventUpdate_CzasRob += BindControls;
		bbkr += BindControls;
		bbks += BindControls;
		tablePlan_ZakupowLink22.eventUpdate_Rok += BindControls;
		tablePlan_ZakupowLink22.GrAsort.eventUpdate_SY_GR_asortymentu_Z += BindControls;
		tablePlan_ZakupowLink22.eventUpdate_SyMat += BindControls;
		tablePlan_ZakupowLink22.WYDZIAL.eventUpdate_K_Kod_ze_slownika += BindControls;
		bbkt += BindControls;
		vByloOK.eventUpdate_Tak_Nie_P += BindControls;
		bbku += BindControls;
		bbkv += BindControls;
		v_Data_BO_STRING.eventUpdate_Data_string += BindControls;
		bbkw += BindControls;
	}
	
	private void UnregisterUpdateHandlers()
	{
		bbkl -= BindControls;
		bbkm -= BindControls;
		bbkn -= BindControls;
		vRok.eventUpdate_Rok -= Update_vRok;
		bbko -= BindControls;
		bbkp -= Update_v_TypPam;
		bbkq -= Update_v_KluczParametry;
		tablePamietajOgolnyRobLink11.eventUpdate_TypGlownyPAM -= BindControls;
		tablePamietajOgolnyRobLink11.eventUpdate_KluczParametry -= BindControls;
		tablePamietajOgolnyRobLink11.eventUpdate_DataRob -= BindControls;
		tablePamietajOgolnyRobLink11.eventUpdate_CzasRob -= BindControls;
		bbkr -= BindControls;
		bbks -= BindControls;
		tablePlan_ZakupowLink22.eventUpdate_Rok -= BindControls;
		tablePlan_ZakupowLink22.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
		tablePlan_ZakupowLink22.eventUpdate_SyMat -= BindControls;
		tablePlan_ZakupowLink22.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= BindControls;
		bbkt -= BindControls;
		vByloOK.eventUpdate_Tak_Nie_P -= BindControls;
		bbku -= BindControls;
		bbkv -= BindControls;
		v_Data_BO_STRING.eventUpdate_Data_string -= BindControls;
		bbkw -= BindControls;
	}
	
	#endregion
	#region Bindable object registration
	
	private void RegisterFields()
	{
		reflect = new FieldStack(this, true);
		reflect.Register("P Wydział", null, typeof(string),
			delegate ()
			{
				return P_Wydzial;
			},
			delegate (object val)
			{
				P_Wydzial = (string)val;
			},
			delegate (object val)
			{
				field_P_Wydzial = (string)val;
			},
			delegate ()
			{
				return isDirty_P_Wydzial;
			});
		reflect.Register("P Czy Oszczednosci", null, typeof(bool),
			delegate ()
			{
				return P_Czy_Oszczednosci;
			},
			delegate (object val)
			{
				P_Czy_Oszczednosci = (bool)val;
			},
			delegate (object val)
			{
				field_P_Czy_Oszczednosci = (bool)val;
			},
			delegate ()
			{
				return isDirty_P_Czy_Oszczednosci;
			});
		reflect.Register("P NrPlanu", null, typeof(string),
			delegate ()
			{
				return P_NrPlanu;
			},
			delegate (object val)
			{
				P_NrPlanu = (string)val;
			},
			delegate (object val)
			{
				field_P_NrPlanu = (string)val;
			},
			delegate ()
			{
				return isDirty_P_NrPlanu;
			});
		data_vRok.Register(reflect, "vRok");
		reflect.Register("vWycenaOrientacyjna", null, typeof(bool),
			delegate ()
			{
				return vWycenaOrientacyjna;
			},
			delegate (object val)
			{
				vWycenaOrientacyjna = (bool)val;
			},
			delegate (object val)
			{
				field_vWycenaOrientacyjna = (bool)val;
			},
			delegate ()
			{
				return isDirty_vWycenaOrientacyjna;
			});
		reflect.Register("v-TypPam", null, typeof(string),
			delegate ()
			{
				return v_TypPam;
			},
			delegate (object val)
			{
				v_TypPam = (string)val;
			},
			delegate (object val)
			{
				field_v_TypPam = (string)val;
			},
			delegate ()
			{
				return isDirty_v_TypPam;
			});
		reflect.Register("v-KluczParametry", null, typeof(string),
			delegate ()
			{
				return v_KluczParametry;
			},
			delegate (object val)
			{
				v_KluczParametry = (string)val;
			},
			delegate (object val)
			{
				field_v_KluczParametry = (string)val;
			},
			delegate ()
			{
				return isDirty_v_KluczParametry;
			});
		tablePamietajOgolnyRobLink11.RegisterTypGlownyPAM(reflect);
		tablePamietajOgolnyRobLink11.RegisterKluczParametry(reflect);
		tablePamietajOgolnyRobLink11.RegisterDataRob(reflect);
		tablePamietajOgolnyRobLink11.RegisterCzasRob(reflect);
		reflect.Register("v-Jest RobPam ?", null, typeof(bool),
			delegate ()
			{
				return v_Jest_RobPam_;
			},
			delegate (object val)
			{
				v_Jest_RobPam_ = (bool)val;
			},
			delegate (object val)
			{
				field_v_Jest_RobPam_ = (bool)val;
			},
			delegate ()
			{
				return isDirty_v_Jest_RobPam_;
			});
		reflect.Register("v-Oblicz nowy ?", null, typeof(bool),
			delegate ()
			{
				return v_Oblicz_nowy_;
			},
			delegate (object val)
			{
				v_Oblicz_nowy_ = (bool)val;
			},
			delegate (object val)
			{
				field_v_Oblicz_nowy_ = (bool)val;
			},
			delegate ()
			{
				return isDirty_v_Oblicz_nowy_;
			});
		tablePlan_ZakupowLink22.RegisterRok(reflect);
		tablePlan_ZakupowLink22.RegisterGrAsort(reflect);
		tablePlan_ZakupowLink22.RegisterSyMat(reflect);
		tablePlan_ZakupowLink22.RegisterWYDZIAL(reflect);
		reflect.Register("vOK", null, typeof(string),
			delegate ()
			{
				return vOK;
			},
			delegate (object val)
			{
				vOK = (string)val;
			},
			delegate (object val)
			{
				field_vOK = (string)val;
			},
			delegate ()
			{
				return isDirty_vOK;
			});
		data_vByloOK.Register(reflect, "vByloOK");
		reflect.Register("vUprawnienie", null, typeof(bool),
			delegate ()
			{
				return vUprawnienie;
			},
			delegate (object val)
			{
				vUprawnienie = (bool)val;
			},
			delegate (object val)
			{
				field_vUprawnienie = (bool)val;
			},
			delegate ()
			{
				return isDirty_vUprawnienie;
			});
		reflect.Register("vCzyCenyBruto", null, typeof(bool),
			delegate ()
			{
				return vCzyCenyBruto;
			},
			delegate (object val)
			{
				vCzyCenyBruto = (bool)val;
			},
			delegate (object val)
			{
				field_vCzyCenyBruto = (bool)val;
			},
			delegate ()
			{
				return isDirty_vCzyCenyBruto;
			});
		data_v_Data_BO_STRING.Register(reflect, "v-Data BO STRING");
		reflect.Register("vCzy jest plan ilosciowy", null, typeof(bool),
			delegate ()
			{
				return vCzy_jest_plan_ilosciowy;
			},
			delegate (object val)
			{
				vCzy_jest_plan_ilosciowy = (bool)val;
			},
			delegate (object val)
			{
				field_vCzy_jest_plan_ilosciowy = (bool)val;
			},
			delegate ()
			{
				return isDirty_vCzy_jest_plan_ilosciowy;
			});
	}
	
	private void ResetDirty()
	{
		isDirty_P_Wydzial = false;
		isDirty_P_Czy_Oszczednosci = false;
		isDirty_P_NrPlanu = false;
		vRok.isDirty_Rok = false;
		isDirty_vWycenaOrientacyjna = false;
		isDirty_v_TypPam = false;
		isDirty_v_KluczParametry = false;
		isDirty_v_Jest_RobPam_ = false;
		isDirty_v_Oblicz_nowy_ = false;
		isDirty_vOK = false;
		vByloOK.isDirty_Tak_Nie_P = false;
		isDirty_vUprawnienie = false;
		isDirty_vCzyCenyBruto = false;
		v_Data_BO_STRING.isDirty_Data_string = false;
		isDirty_vCzy_jest_plan_ilosciowy = false;
		tablePamietajOgolnyRobLink11.ResetDirty();
		tablePlan_ZakupowLink22.ResetDirty();
	}
	
	#endregion

	public virtual void EventCustomActivationUser_Action_11()
	{
		TaskOK = OK.Provide(this);
		TaskOK.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}
	
	#region Database methods
	
	private void InitDatabase()
	{
		tablePamietajOgolnyRobLink11.SetFields("id_num,TypGlownyPAM,KluczParametry,DataRob,CzasRob");
		tablePamietajOgolnyRobLink11.CreateTable();
		tablePamietajOgolnyRobLink11.SetWhereFilter(@"(TypGlownyPAM = @TypGlownyPAMMin) AND (KluczParametry = @KluczParametryMin)");
		tablePamietajOgolnyRobLink11.SetOrder(tablePamietajOgolnyRobLink11.GetKey(1, false));
		DataSource11tablePamietajOgolnyRob = tablePamietajOgolnyRobLink11.GetSource();
		tablePlan_ZakupowLink22.SetFields("Rok,GrAsort,SyMat,WYDZIAL,LpZapisu");
		tablePlan_ZakupowLink22.CreateTable();
		tablePlan_ZakupowLink22.SetWhereFilter(@"(Rok = @RokMin) AND (GrAsort >= @GrAsortMin) AND (GrAsort <= @GrAsortMax) AND (SyMat >= @SyMatMin)");
		tablePlan_ZakupowLink22.SetOrder(tablePlan_ZakupowLink22.GetKey(5, true));
		DataSource22tablePlan_Zakupow = tablePlan_ZakupowLink22.GetSource();
	}
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		if (executionControl.CurrentDataRow != -1)
		{
			RowFinalize();
		}

		bool loaded;
		bool abort = true;
		if (executionControl.CurrentDataRow != -1)
		{
			if (abort)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		executionControl.BindControls = false;
		loaded = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		executionControl.BindControls = true;
		if (!loaded)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		else
		{
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
	}

	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();

		tablePamietajOgolnyRobLink11.ResetIdentity();
		tablePlan_ZakupowLink22.ResetIdentity();

		v_TypPam = "SR";

		if (DataSource11tablePamietajOgolnyRob != null)
		{
			DataSource11tablePamietajOgolnyRob.AddQuery("TypGlownyPAMMin", tablePamietajOgolnyRobLink11.PrepareTypGlownyPAM(v_TypPam));
			DataSource11tablePamietajOgolnyRob.AddQuery("TypGlownyPAMMax", tablePamietajOgolnyRobLink11.PrepareTypGlownyPAM(v_TypPam));
			DataSource11tablePamietajOgolnyRob.AddQuery("KluczParametryMin", tablePamietajOgolnyRobLink11.PrepareKluczParametry(v_KluczParametry));
			DataSource11tablePamietajOgolnyRob.AddQuery("KluczParametryMax", tablePamietajOgolnyRobLink11.PrepareKluczParametry(v_KluczParametry));

			DataSource11tablePamietajOgolnyRob.ReinitSource();
		}
		if (DataSource11tablePamietajOgolnyRob != null)
		{
			if (DataSource11tablePamietajOgolnyRob.HasRow(0))
			{
				DataRowView dbrow = DataSource11tablePamietajOgolnyRob.ReadRow(0);

				tablePamietajOgolnyRobLink11.ReadIdentity(dbrow);
				tablePamietajOgolnyRobLink11.ReadTypGlownyPAM(dbrow);
				tablePamietajOgolnyRobLink11.ReadKluczParametry(dbrow);
				tablePamietajOgolnyRobLink11.ReadDataRob(dbrow);
				tablePamietajOgolnyRobLink11.ReadCzasRob(dbrow);

				v_Jest_RobPam_ = true;
			}
			else
			{
				tablePamietajOgolnyRobLink11.ResetIdentity();
				tablePamietajOgolnyRobLink11.TypGlownyPAM = "";
				tablePamietajOgolnyRobLink11.KluczParametry = "";
				tablePamietajOgolnyRobLink11.DataRob = Dates.InitialDate;
				tablePamietajOgolnyRobLink11.CzasRob = new TimeSpan(0L);

				v_Jest_RobPam_ = false;
			}
		}
		if (DataSource22tablePlan_Zakupow != null)
		{
			DataSource22tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink22.PrepareRok(vRok.Rok));
			DataSource22tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink22.PrepareRok(vRok.Rok));
			DataSource22tablePlan_Zakupow.AddQuery("GrAsortMin", tablePlan_ZakupowLink22.PrepareGrAsort("1"));
			DataSource22tablePlan_Zakupow.AddQuery("GrAsortMax", tablePlan_ZakupowLink22.PrepareGrAsort("9998"));
			DataSource22tablePlan_Zakupow.AddQuery("SyMatMin", tablePlan_ZakupowLink22.PrepareSyMat("1"));

			DataSource22tablePlan_Zakupow.ReinitSource();
		}
		if (DataSource22tablePlan_Zakupow != null)
		{
			if (DataSource22tablePlan_Zakupow.HasRow(0))
			{
				DataRowView dbrow = DataSource22tablePlan_Zakupow.ReadRow(0);

				tablePlan_ZakupowLink22.ReadIdentity(dbrow);
				tablePlan_ZakupowLink22.ReadRok(dbrow);
				tablePlan_ZakupowLink22.ReadGrAsort(dbrow);
				tablePlan_ZakupowLink22.ReadSyMat(dbrow);
				tablePlan_ZakupowLink22.ReadWYDZIAL(dbrow);

				vCzy_jest_plan_ilosciowy = true;
			}
			else
			{
				tablePlan_ZakupowLink22.ResetIdentity();
				tablePlan_ZakupowLink22.Rok = 0;
				tablePlan_ZakupowLink22.GrAsort.SY_GR_asortymentu_Z = "";
				tablePlan_ZakupowLink22.SyMat = "";
				tablePlan_ZakupowLink22.WYDZIAL.K_Kod_ze_slownika = "";

				vCzy_jest_plan_ilosciowy = false;
			}
		}
		RegisterUpdateHandlers();

		return true;
	}

	#endregion
	// Process pending keyboard events
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (TaskSterujacy != null)
			{
				TaskSterujacy.ProcessKeys(sendKeyBack);
			}
			if (TaskOK != null)
			{
				TaskOK.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgOdczyt_ZAP_WGCEN_BRUTTO != null)
			{
				ProgOdczyt_ZAP_WGCEN_BRUTTO.ProcessKeys(sendKeyBack);
			}
			if (ProgOdczyt_rok_B_DATA_BO != null)
			{
				ProgOdczyt_rok_B_DATA_BO.ProcessKeys(sendKeyBack);
			}

			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;

			string key = Keyboard.PeekKeyBuffer();

			if (string.IsNullOrEmpty(key))
			{
				return false;
			}
			key = Keyboard.PoolKeyBuffer();

			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction11))
			{
				EventCustomActivationUser_Action_11();
				key = null;
			}
			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
			{
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}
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
			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				Terminate();
				key = null;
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
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(key, this.ActiveControl))
				{
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
			{
				executionControl.SwitchToUpdate();
				BindControls();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
			{
				executionControl.SwitchToSelect();
				BindControls();
				key = null;
			}

			key = GlobalEventHandler.HandleGlobalEvents(key);

			if (sendKeyBack && key != null)
			{
				Keyboard.SendKeys(key);
			}
		}
		finally
		{
			executionControl.DisableKeys = false;
		}
		//ensures that any pending key events are handled before the KeyDown event handler finishes
		ProcessKeys(sendKeyBack);
		return false;
	}

	private void InitializeForm()
	{
		TaskInitialize();

		bool allowBrowse = true;

		InitDatabase();
		allowBrowse = RowLoadData(0);
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		BindControls();
		if (!allowBrowse)
		{
			Terminate();
		}
	}
	private void Plan_finans_inwes_realizacjaPR_Shown(object sender, EventArgs e)
	{
	}
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == EditP_Wydzial.TabIndex + 1)
		{
			if (direction)
			{
				v_KluczParametry = Language.Str(vRok.Rok, "####P0Z0") + (vWycenaOrientacyjna ? "T" : "N") + (!Strings.StrEquals(Strings.STrim(P_Wydzial), "") ? Strings.STrim(P_Wydzial) : "");
			}
			ProcessKeys(true);
		}
		if (tabIndex == EditvRok_Rok.TabIndex + 1)
		{
			if (!Strings.StrEquals(Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
			{
				if (vRok.Rok < Users.LoggedUserDate.Year || vRok.Rok > Users.LoggedUserDate.Year + 1)
				{
					FormStack.Stack.MainHandlers.SetStatusMessage(@"Dopuszczalny jest tylko rok bieżący i następny");
					Runtime.Focus(this.EditvRok_Rok);
					return false;
				}
			}
			ProcessKeys(true);
		}
		if (tabIndex == EdittablePamietajOgolnyRobLink11_CzasRob.TabIndex + 1)
		{
			if (!v_Jest_RobPam_)
			{
				v_Oblicz_nowy_ = true;
			}
			ProcessKeys(true);
		}
		if (tabIndex == CheckBoxvWycenaOrientacyjna.TabIndex + 1)
		{
			if (direction)
			{
				v_KluczParametry = Language.Str(vRok.Rok, "####P0Z0") + (vWycenaOrientacyjna ? "T" : "N") + (!Strings.StrEquals(Strings.STrim(P_Wydzial), "") ? Strings.STrim(P_Wydzial) : "");
			}
			ProcessKeys(true);
		}
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			this.SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow + 1))
			{
				Terminate();
			}
		}
		return true;
	}

	private void Plan_finans_inwes_realizacjaPR_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	
	public virtual void BindControls(object sender, System.EventArgs e)
	{
		BindControls();
	}
	private void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls)
		{
			return;
		}

		decimal LOC_EditEmpty_Name2 = Users.LoggedUserDate.Year;
		EditEmpty_Name.SetValueIfDifferent(LOC_EditEmpty_Name2);
		LabelKomorka.Visible = !Strings.StrEquals(Strings.STrim(P_Wydzial), "");
		EditP_Wydzial.Visible = !Strings.StrEquals(Strings.STrim(P_Wydzial), "");
		EditP_Wydzial.ReadOnly = executionControl.IsSelectMode;
		string LOC_EditP_Wydzial2 = P_Wydzial;
		EditP_Wydzial.SetTextIfDifferent(LOC_EditP_Wydzial2);
		EditvRok_Rok.ReadOnly = executionControl.IsSelectMode;
		decimal LOC_EditvRok_Rok2 = vRok.Rok;
		EditvRok_Rok.SetValueIfDifferent(LOC_EditvRok_Rok2);
		EdittablePamietajOgolnyRobLink11_DataRob.ReadOnly = executionControl.IsSelectMode;
		DateTime LOC_EdittablePamietajOgolnyRobLink11_DataRob2 = tablePamietajOgolnyRobLink11.DataRob;
		EdittablePamietajOgolnyRobLink11_DataRob.SetValueIfDifferent(LOC_EdittablePamietajOgolnyRobLink11_DataRob2);
		EdittablePamietajOgolnyRobLink11_CzasRob.ReadOnly = executionControl.IsSelectMode;
		TimeSpan LOC_EdittablePamietajOgolnyRobLink11_CzasRob2 = tablePamietajOgolnyRobLink11.CzasRob;
		EdittablePamietajOgolnyRobLink11_CzasRob.SetValueIfDifferent(LOC_EdittablePamietajOgolnyRobLink11_CzasRob2);
		CheckBoxvWycenaOrientacyjna.Checked = vWycenaOrientacyjna;
		CheckBoxv_Oblicz_nowy_.Enabled = v_Jest_RobPam_;
		CheckBoxv_Oblicz_nowy_.TabStop = v_Jest_RobPam_;
		CheckBoxv_Oblicz_nowy_.Checked = v_Oblicz_nowy_;
		ButtonOK.Text = Language.Str(vOK, "&OK");
		Runtime.UpdateActiveControl(this);
	}
	
	private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = this.EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	
	private void EditP_Wydzial_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditP_Wydzial_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.BindControls && EditP_Wydzial.Enabled && !EditP_Wydzial.ReadOnly && EditP_Wydzial.IsUserModified)
		{
			P_Wydzial = EditP_Wydzial.Text;
		}
		executionControl.PreviousControl = this.EditP_Wydzial;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	
	private void EditvRok_Rok_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditvRok_Rok_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.BindControls && EditvRok_Rok.Enabled && !EditvRok_Rok.ReadOnly && this.EditvRok_Rok.IsUserModified)
		{
			vRok.Rok = (int)EditvRok_Rok.Value;
		}
		executionControl.PreviousControl = this.EditvRok_Rok;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	
	private void EdittablePamietajOgolnyRobLink11_DataRob_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittablePamietajOgolnyRobLink11_DataRob_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.BindControls && EdittablePamietajOgolnyRobLink11_DataRob.Enabled && !EdittablePamietajOgolnyRobLink11_DataRob.ReadOnly && EdittablePamietajOgolnyRobLink11_DataRob.IsUserModified)
		{
			tablePamietajOgolnyRobLink11.DataRob = EdittablePamietajOgolnyRobLink11_DataRob.Value;
		}
		executionControl.PreviousControl = this.EdittablePamietajOgolnyRobLink11_DataRob;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	
	private void EdittablePamietajOgolnyRobLink11_CzasRob_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittablePamietajOgolnyRobLink11_CzasRob_Validated(object sender, System.EventArgs e)
	{
		if (executionControl.BindControls && EdittablePamietajOgolnyRobLink11_CzasRob.Enabled && !EdittablePamietajOgolnyRobLink11_CzasRob.ReadOnly && EdittablePamietajOgolnyRobLink11_CzasRob.IsUserModified)
		{
			tablePamietajOgolnyRobLink11.CzasRob = EdittablePamietajOgolnyRobLink11_CzasRob.Value;
		}
		executionControl.PreviousControl = this.EdittablePamietajOgolnyRobLink11_CzasRob;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	
	private void CheckBoxvWycenaOrientacyjna_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void CheckBoxvWycenaOrientacyjna_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = this.CheckBoxvWycenaOrientacyjna;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}

	private void CheckBoxvWycenaOrientacyjna_CheckedChanged(object sender, System.EventArgs e)
	{
		vWycenaOrientacyjna = CheckBoxvWycenaOrientacyjna.Checked;
	}
	
	private void CheckBoxv_Oblicz_nowy__Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void CheckBoxv_Oblicz_nowy__Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = this.CheckBoxv_Oblicz_nowy_;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}

	private void CheckBoxv_Oblicz_nowy__CheckedChanged(object sender, System.EventArgs e)
	{
		v_Oblicz_nowy_ = CheckBoxv_Oblicz_nowy_.Checked;
	}
	
	private void ButtonOK_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonOK_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = this.ButtonOK;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}
	
	private void ButtonOK_Click(object sender, System.EventArgs e)
	{
		if (executionControl.CurrentControl != sender)
		{
			return ;
		}

		Keyboard.KeyPut(EventDefs.EventUserAction11);
		ProcessKeys(true);
	}
	
	private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = sender as System.Windows.Forms.Control;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = this.ButtonAnuluj;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
	}

	private void ButtonAnuluj_Click(object sender, System.EventArgs e)
	{
		if (executionControl.PreviousControl != null)
		{
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventExit);
		ProcessKeys(true);
	}
	
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		if ((System.Windows.Forms.Control)executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}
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
	#endregion
	
	#region Initialize Component
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	private void InitializeComponent()
	{
		this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.LabelRok_biezacy = new KMPRuntime.UI.WideLabel();
		this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		this.LabelKomorka = new KMPRuntime.UI.WideLabel();
		this.EditP_Wydzial = new KMPRuntime.UI.TextEditor();
		this.LabelRok_planu = new KMPRuntime.UI.WideLabel();
		this.EditvRok_Rok = new KMPRuntime.UI.NumberEditor();
		this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
		this.EdittablePamietajOgolnyRobLink11_DataRob = new KMPRuntime.UI.DateEditor();
		this.EdittablePamietajOgolnyRobLink11_CzasRob = new KMPRuntime.UI.TimeEditor();
		this.LabelData_ostatniego_naliczenia = new KMPRuntime.UI.WideLabel();
		this.CheckBoxvWycenaOrientacyjna = new KMPRuntime.UI.ExtendedCheckBox();
		this.CheckBoxv_Oblicz_nowy_ = new KMPRuntime.UI.ExtendedCheckBox();
		this.ButtonOK = new KMPRuntime.UI.WideButton();
		this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		//
		//PanelEmpty_Name
		//
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point(18, 10);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(312, 52);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;
		//
		//LabelRok_biezacy
		//
		this.LabelRok_biezacy.AllowBreak = true;
		this.LabelRok_biezacy.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRok_biezacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelRok_biezacy.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRok_biezacy.Location = new System.Drawing.Point(28, 15);
		this.LabelRok_biezacy.Name = "LabelRok_biezacy";
		this.LabelRok_biezacy.Size = new System.Drawing.Size(65, 13);
		this.LabelRok_biezacy.TabIndex = 0;
		this.LabelRok_biezacy.TabStop = false;
		this.LabelRok_biezacy.Text = "Rok bieżący";
		//
		//EditEmpty_Name
		//
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(98, 15);
		this.EditEmpty_Name.Maximum = new decimal(new int[]{0x0000270f, 0x00000000, 0x00000000, 0x00000000}); //9999
		this.EditEmpty_Name.Minimum = new decimal(new int[]{0x00000000, 0x00000000, 0x00000000, 0x00000000}); //0
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(35, 16);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
		//
		//LabelKomorka
		//
		this.LabelKomorka.AllowBreak = true;
		this.LabelKomorka.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKomorka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelKomorka.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKomorka.Location = new System.Drawing.Point(152, 16);
		this.LabelKomorka.Name = "LabelKomorka";
		this.LabelKomorka.Size = new System.Drawing.Size(52, 13);
		this.LabelKomorka.TabIndex = 0;
		this.LabelKomorka.TabStop = false;
		this.LabelKomorka.Text = "Komórka";
		this.LabelKomorka.Visible = false;
		//
		//EditP_Wydzial
		//
		this.EditP_Wydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditP_Wydzial.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditP_Wydzial.Enabled = false;
		this.EditP_Wydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditP_Wydzial.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditP_Wydzial.Location = new System.Drawing.Point(208, 16);
		this.EditP_Wydzial.Mask = format_P_Wydzial;
		this.EditP_Wydzial.Name = "EditP_Wydzial";
		this.EditP_Wydzial.Size = new System.Drawing.Size(96, 16);
		this.EditP_Wydzial.TabIndex = 1;
		this.EditP_Wydzial.TabStop = false;
		this.EditP_Wydzial.Visible = false;
		this.EditP_Wydzial.Enter += new System.EventHandler(EditP_Wydzial_Enter);
		this.EditP_Wydzial.Validated += new System.EventHandler(EditP_Wydzial_Validated);
		//
		//LabelRok_planu
		//
		this.LabelRok_planu.AllowBreak = true;
		this.LabelRok_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRok_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelRok_planu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRok_planu.Location = new System.Drawing.Point(28, 39);
		this.LabelRok_planu.Name = "LabelRok_planu";
		this.LabelRok_planu.Size = new System.Drawing.Size(61, 18);
		this.LabelRok_planu.TabIndex = 0;
		this.LabelRok_planu.TabStop = false;
		this.LabelRok_planu.Text = "Rok planu";
		//
		//EditvRok_Rok
		//
		this.EditvRok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditvRok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EditvRok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditvRok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditvRok_Rok.Location = new System.Drawing.Point(98, 39);
		this.EditvRok_Rok.Maximum = new decimal(new int[]{0x0000270f, 0x00000000, 0x00000000, 0x00000000}); //9999
		this.EditvRok_Rok.Minimum = new decimal(new int[]{0x00000000, 0x00000000, 0x00000000, 0x00000000}); //0
		this.EditvRok_Rok.Name = "EditvRok_Rok";
		this.EditvRok_Rok.Size = new System.Drawing.Size(35, 18);
		this.EditvRok_Rok.TabIndex = 5;
		this.EditvRok_Rok.TabStop = true;
		this.EditvRok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditvRok_Rok.Enter += new System.EventHandler(EditvRok_Rok_Enter);
		this.EditvRok_Rok.Validated += new System.EventHandler(EditvRok_Rok_Validated);
		//
		//PanelEmpty_Name_1
		//
		this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name_1.Location = new System.Drawing.Point(18, 62);
		this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
		this.PanelEmpty_Name_1.Size = new System.Drawing.Size(312, 58);
		this.PanelEmpty_Name_1.TabIndex = 0;
		this.PanelEmpty_Name_1.TabStop = false;
		//
		//EdittablePamietajOgolnyRobLink11_DataRob
		//
		this.EdittablePamietajOgolnyRobLink11_DataRob.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittablePamietajOgolnyRobLink11_DataRob.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittablePamietajOgolnyRobLink11_DataRob.Enabled = false;
		this.EdittablePamietajOgolnyRobLink11_DataRob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittablePamietajOgolnyRobLink11_DataRob.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittablePamietajOgolnyRobLink11_DataRob.Location = new System.Drawing.Point(165, 73);
		this.EdittablePamietajOgolnyRobLink11_DataRob.Name = "EdittablePamietajOgolnyRobLink11_DataRob";
		this.EdittablePamietajOgolnyRobLink11_DataRob.Size = new System.Drawing.Size(78, 16);
		this.EdittablePamietajOgolnyRobLink11_DataRob.TabIndex = 15;
		this.EdittablePamietajOgolnyRobLink11_DataRob.TabStop = false;
		this.EdittablePamietajOgolnyRobLink11_DataRob.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.EdittablePamietajOgolnyRobLink11_DataRob.Enter += new System.EventHandler(EdittablePamietajOgolnyRobLink11_DataRob_Enter);
		this.EdittablePamietajOgolnyRobLink11_DataRob.Validated += new System.EventHandler(EdittablePamietajOgolnyRobLink11_DataRob_Validated);
		//
		//EdittablePamietajOgolnyRobLink11_CzasRob
		//
		this.EdittablePamietajOgolnyRobLink11_CzasRob.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittablePamietajOgolnyRobLink11_CzasRob.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EdittablePamietajOgolnyRobLink11_CzasRob.Enabled = false;
		this.EdittablePamietajOgolnyRobLink11_CzasRob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittablePamietajOgolnyRobLink11_CzasRob.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittablePamietajOgolnyRobLink11_CzasRob.Format = "HH:MM:SS";
		this.EdittablePamietajOgolnyRobLink11_CzasRob.Location = new System.Drawing.Point(252, 73);
		this.EdittablePamietajOgolnyRobLink11_CzasRob.Name = "EdittablePamietajOgolnyRobLink11_CzasRob";
		this.EdittablePamietajOgolnyRobLink11_CzasRob.Size = new System.Drawing.Size(65, 16);
		this.EdittablePamietajOgolnyRobLink11_CzasRob.TabIndex = 16;
		this.EdittablePamietajOgolnyRobLink11_CzasRob.TabStop = false;
		this.EdittablePamietajOgolnyRobLink11_CzasRob.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.EdittablePamietajOgolnyRobLink11_CzasRob.Enter += new System.EventHandler(EdittablePamietajOgolnyRobLink11_CzasRob_Enter);
		this.EdittablePamietajOgolnyRobLink11_CzasRob.Validated += new System.EventHandler(EdittablePamietajOgolnyRobLink11_CzasRob_Validated);
		//
		//LabelData_ostatniego_naliczenia
		//
		this.LabelData_ostatniego_naliczenia.AllowBreak = true;
		this.LabelData_ostatniego_naliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelData_ostatniego_naliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelData_ostatniego_naliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelData_ostatniego_naliczenia.Location = new System.Drawing.Point(28, 75);
		this.LabelData_ostatniego_naliczenia.Name = "LabelData_ostatniego_naliczenia";
		this.LabelData_ostatniego_naliczenia.Size = new System.Drawing.Size(132, 13);
		this.LabelData_ostatniego_naliczenia.TabIndex = 0;
		this.LabelData_ostatniego_naliczenia.TabStop = false;
		this.LabelData_ostatniego_naliczenia.Text = "Data ostatniego naliczenia:";
		//
		//CheckBoxvWycenaOrientacyjna
		//
		this.CheckBoxvWycenaOrientacyjna.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.CheckBoxvWycenaOrientacyjna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.CheckBoxvWycenaOrientacyjna.ForeColor = System.Drawing.SystemColors.WindowText;
		this.CheckBoxvWycenaOrientacyjna.Location = new System.Drawing.Point(150, 39);
		this.CheckBoxvWycenaOrientacyjna.Name = "CheckBoxvWycenaOrientacyjna";
		this.CheckBoxvWycenaOrientacyjna.Size = new System.Drawing.Size(155, 18);
		this.CheckBoxvWycenaOrientacyjna.TabIndex = 7;
		this.CheckBoxvWycenaOrientacyjna.Text = "zastosuj ceny orientacyjne";
		this.CheckBoxvWycenaOrientacyjna.CheckedChanged += new System.EventHandler(CheckBoxvWycenaOrientacyjna_CheckedChanged);
		this.CheckBoxvWycenaOrientacyjna.Enter += new System.EventHandler(CheckBoxvWycenaOrientacyjna_Enter);
		this.CheckBoxvWycenaOrientacyjna.Validated += new System.EventHandler(CheckBoxvWycenaOrientacyjna_Validated);
		//
		//CheckBoxv_Oblicz_nowy_
		//
		this.CheckBoxv_Oblicz_nowy_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.CheckBoxv_Oblicz_nowy_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.CheckBoxv_Oblicz_nowy_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.CheckBoxv_Oblicz_nowy_.Location = new System.Drawing.Point(25, 93);
		this.CheckBoxv_Oblicz_nowy_.Name = "CheckBoxv_Oblicz_nowy_";
		this.CheckBoxv_Oblicz_nowy_.Size = new System.Drawing.Size(170, 20);
		this.CheckBoxv_Oblicz_nowy_.TabIndex = 21;
		this.CheckBoxv_Oblicz_nowy_.Text = "Czy wykonać nowe obliczenia ?";
		this.CheckBoxv_Oblicz_nowy_.CheckedChanged += new System.EventHandler(CheckBoxv_Oblicz_nowy__CheckedChanged);
		this.CheckBoxv_Oblicz_nowy_.Enter += new System.EventHandler(CheckBoxv_Oblicz_nowy__Enter);
		this.CheckBoxv_Oblicz_nowy_.Validated += new System.EventHandler(CheckBoxv_Oblicz_nowy__Validated);
		//
		//ButtonOK
		//
		this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonOK.Location = new System.Drawing.Point(95, 130);
		this.ButtonOK.Name = "ButtonOK";
		this.ButtonOK.Size = new System.Drawing.Size(75, 23);
		this.ButtonOK.TabIndex = 29;
		this.ButtonOK.Text = "&OK";
		this.ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
		this.ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
		this.ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
		//
		//ButtonAnuluj
		//
		this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonAnuluj.Location = new System.Drawing.Point(175, 130);
		this.ButtonAnuluj.Name = "ButtonAnuluj";
		this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
		this.ButtonAnuluj.TabIndex = 0;
		this.ButtonAnuluj.TabStop = false;
		this.ButtonAnuluj.Text = "&Anuluj";
		this.ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
		//
		//recordFinalizeControl
		//
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 36;
		this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
		//
		//recordInitControl
		//
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		//
		//Plan_finans_inwes_realizacjaPR
		//
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(345, 169);
		this.Controls.Add(this.ButtonAnuluj);
		this.Controls.Add(this.ButtonOK);
		this.Controls.Add(this.CheckBoxv_Oblicz_nowy_);
		this.Controls.Add(this.CheckBoxvWycenaOrientacyjna);
		this.Controls.Add(this.LabelData_ostatniego_naliczenia);
		this.Controls.Add(this.EdittablePamietajOgolnyRobLink11_CzasRob);
		this.Controls.Add(this.EdittablePamietajOgolnyRobLink11_DataRob);
		this.Controls.Add(this.PanelEmpty_Name_1);
		this.Controls.Add(this.EditvRok_Rok);
		this.Controls.Add(this.LabelRok_planu);
		this.Controls.Add(this.EditP_Wydzial);
		this.Controls.Add(this.LabelKomorka);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.LabelRok_biezacy);
		this.Controls.Add(this.PanelEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(138, 23);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Plan_finans_inwes_realizacjaPR";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Plan finansowo-inwestycyjny";
		this.Click += new System.EventHandler(Plan_finans_inwes_realizacjaPR_Click);
		this.Shown += new System.EventHandler(Plan_finans_inwes_realizacjaPR_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	#endregion
}
}
