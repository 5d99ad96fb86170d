// ReSharper disable InconsistentNaming
namespace Zapotrz.UpowaznieniDoPodpisu_PR
{
	using System;
	using MarshalByRefObject = System.MarshalByRefObject;
	using ApplicationException = System.ApplicationException;
	using EventArgs = System.EventArgs;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Data;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using Zapotrz.Model;
	using Zapotrz.Main_Program;
	using Zapotrz.Plan_finansowy_PRF5_old;
	using Zapotrz.Tablica_OPERATOROW;
	using Zapotrz.iNacisnij_klawisz;
	using Zapotrz.iKomunikatVerify_PROC;
	public partial class Upowaznienie : Form
	{
		// Form fields
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private const string format_v_Zakres = "U";
		public string field_v_Zakres = Language.ZeroStr("", Zapotrz.UpowaznieniDoPodpisu_PR.Upowaznienie.format_v_Zakres);
		public bool isDirty_v_Zakres = false;
		public string[] range_v_Zakres = new string[] { "Inicjator", "Decydent", "Kontroler", "1 Osoba", "2 Osoba", "Organizator" };
		private DataOperator data_v_Operator = new DataOperator();
		private const string format_v_NrPlanu = "UUUUUUU";
		public string field_v_NrPlanu = Language.ZeroStr("", Zapotrz.UpowaznieniDoPodpisu_PR.Upowaznienie.format_v_NrPlanu);
		public bool isDirty_v_NrPlanu = false;
		private DataOperator data_v_Upowazniony = new DataOperator();
		private DataData data_v_OD_Daty = new DataData();
		private DataData data_v_DO_Daty = new DataData();
		private const string format_v_Jest_operator = "X";
		public bool field_v_Jest_operator = false;
		public bool isDirty_v_Jest_operator = false;
		private const string format_v_Juz_jest_zapis = "X";
		public bool field_v_Juz_jest_zapis = false;
		public bool isDirty_v_Juz_jest_zapis = false;
		private const string format_v_kl_ok = "XXXXXXXXXX";
		public string field_v_kl_ok = Language.ZeroStr("", Zapotrz.UpowaznieniDoPodpisu_PR.Upowaznienie.format_v_kl_ok);
		public bool isDirty_v_kl_ok = false;
		private const string format_v_bylo_ok = "X";
		public bool field_v_bylo_ok = false;
		public bool isDirty_v_bylo_ok = false;
		[ParentProgram(false, true)]
		public Brows parent;
		// Database engines
		private DataEngine DataSource3tableOperator;
		private DataEngine DataSource11tablePlanFinansowy;
		private DataEngine DataSource19tableOperator;
		private DataEngine DataSource27tableUpowaznieniDoPodpisu;
		private DataEngine DataSource51tableUpowaznieniDoPodpisu;
		// Database tables
		public TableOperator tableOperatorLink3 = new TableOperator();
		public TablePlanFinansowy tablePlanFinansowyLink11 = new TablePlanFinansowy();
		public TableOperator tableOperatorLink19 = new TableOperator();
		public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink27 = new TableUpowaznieniDoPodpisu();
		public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink51 = new TableUpowaznieniDoPodpisu();
		// Progs
		public OK_1 TaskOK_1;
		public Link_1 TaskLink_1;
		public Plan_finansowy_PRF5_old ProgPlan_finansowy_PRF5_old;
		public Tablica_OPERATOROW ProgTablica_OPERATOROW;
		public iKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public iNacisnij_klawisz ProgiNacisnij_klawisz;
		// Form constructors
		public Upowaznienie()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Upowaznienie(Brows parentControl) : base()
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		// Field update handlers
		public virtual string Formatv_Zakres
		{
			get { return "U"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Zakres
		{
			get
			{ return field_v_Zakres; }
			set
			{
				if(this.field_v_Zakres != Language.ZeroStr(value, Zapotrz.UpowaznieniDoPodpisu_PR.Upowaznienie.format_v_Zakres))
				{
					field_v_Zakres = Language.ZeroStr(value, Zapotrz.UpowaznieniDoPodpisu_PR.Upowaznienie.format_v_Zakres);
					isDirty_v_Zakres = true;
					if(eventUpdate_v_Zakres != null)
						eventUpdate_v_Zakres(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataOperator v_Operator
		{
			get { return data_v_Operator; }
		}
		public virtual string Formatv_NrPlanu
		{
			get { return format_v_NrPlanu; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NrPlanu
		{
			get
			{ return field_v_NrPlanu; }
			set
			{
				if(this.field_v_NrPlanu != Language.ZeroStr(value, Zapotrz.UpowaznieniDoPodpisu_PR.Upowaznienie.format_v_NrPlanu))
				{
					field_v_NrPlanu = Language.ZeroStr(value, Zapotrz.UpowaznieniDoPodpisu_PR.Upowaznienie.format_v_NrPlanu);
					isDirty_v_NrPlanu = true;
					if(eventUpdate_v_NrPlanu != null)
						eventUpdate_v_NrPlanu(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataOperator v_Upowazniony
		{
			get { return data_v_Upowazniony; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_OD_Daty
		{
			get { return data_v_OD_Daty; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_DO_Daty
		{
			get { return data_v_DO_Daty; }
		}
		public virtual string Formatv_Jest_operator
		{
			get { return "X"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_operator
		{
			get
			{ return field_v_Jest_operator; }
			set
			{
				if(this.field_v_Jest_operator != value)
				{
					field_v_Jest_operator = value;
					isDirty_v_Jest_operator = true;
					if(eventUpdate_v_Jest_operator != null)
						eventUpdate_v_Jest_operator(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_operator_String
		{
			get
			{ return Language.Str(v_Jest_operator, Zapotrz.UpowaznieniDoPodpisu_PR.Upowaznienie.format_v_Jest_operator); }
			set
			{ v_Jest_operator = Language.ValBool(value, Zapotrz.UpowaznieniDoPodpisu_PR.Upowaznienie.format_v_Jest_operator, null, false); }
		}
		public virtual string Formatv_Juz_jest_zapis
		{
			get { return "X"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Juz_jest_zapis
		{
			get
			{ return field_v_Juz_jest_zapis; }
			set
			{
				if(this.field_v_Juz_jest_zapis != value)
				{
					field_v_Juz_jest_zapis = value;
					isDirty_v_Juz_jest_zapis = true;
					if(eventUpdate_v_Juz_jest_zapis != null)
						eventUpdate_v_Juz_jest_zapis(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Juz_jest_zapis_String
		{
			get
			{ return Language.Str(v_Juz_jest_zapis, Zapotrz.UpowaznieniDoPodpisu_PR.Upowaznienie.format_v_Juz_jest_zapis); }
			set
			{ v_Juz_jest_zapis = Language.ValBool(value, Zapotrz.UpowaznieniDoPodpisu_PR.Upowaznienie.format_v_Juz_jest_zapis, null, false); }
		}
		public virtual string Formatv_kl_ok
		{
			get { return format_v_kl_ok; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{ return field_v_kl_ok; }
			set
			{
				if(this.field_v_kl_ok != Language.ZeroStr(value, Zapotrz.UpowaznieniDoPodpisu_PR.Upowaznienie.format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, Zapotrz.UpowaznieniDoPodpisu_PR.Upowaznienie.format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if(eventUpdate_v_kl_ok != null)
						eventUpdate_v_kl_ok(this, null);
				}
			}
		}
		public virtual string Formatv_bylo_ok
		{
			get { return "X"; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{ return field_v_bylo_ok; }
			set
			{
				if(this.field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if(eventUpdate_v_bylo_ok != null)
						eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{ return Language.Str(v_bylo_ok, Zapotrz.UpowaznieniDoPodpisu_PR.Upowaznienie.format_v_bylo_ok); }
			set
			{ v_bylo_ok = Language.ValBool(value, Zapotrz.UpowaznieniDoPodpisu_PR.Upowaznienie.format_v_bylo_ok, null, false); }
		}
		public event EventHandler eventUpdate_v_Zakres;
		public event EventHandler eventUpdate_v_NrPlanu;
		public event EventHandler eventUpdate_v_Jest_operator;
		public event EventHandler eventUpdate_v_Juz_jest_zapis;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
		private void Update_v_Operator(Object sender, EventArgs e)
		{
			LoadTableRow3tableOperator();
			BindControls();
		}
		private void Update_v_NrPlanu(Object sender, EventArgs e)
		{
			LoadTableRow11tablePlanFinansowy();
			LoadTableRow27tableUpowaznieniDoPodpisu();
			LoadTableRow51tableUpowaznieniDoPodpisu();
			BindControls();
		}
		private void Update_v_Upowazniony(Object sender, EventArgs e)
		{
			LoadTableRow19tableOperator();
			LoadTableRow27tableUpowaznieniDoPodpisu();
			LoadTableRow51tableUpowaznieniDoPodpisu();
			BindControls();
		}
		private void Update_v_OD_Daty(Object sender, EventArgs e)
		{
			LoadTableRow51tableUpowaznieniDoPodpisu();
			BindControls();
		}
		private void Update_v_DO_Daty(Object sender, EventArgs e)
		{
			LoadTableRow51tableUpowaznieniDoPodpisu();
			BindControls();
		}
		private void LoadTableRow3tableOperator()
		{
			if(DataSource3tableOperator != null)
			{
				DataSource3tableOperator.AddQuery("OperatorMin", tableOperatorLink3.PrepareOperator(this.v_Operator.Operator));
				DataSource3tableOperator.AddQuery("OperatorMax", tableOperatorLink3.PrepareOperator(this.v_Operator.Operator));
				DataSource3tableOperator.ReinitSource();
			}
			// Read result into tableOperator
			if(DataSource3tableOperator != null)
			{
				if(DataSource3tableOperator.HasRow(0))
				{
					DataRowView VLatestResult;
					VLatestResult = DataSource3tableOperator.ReadRow(0);
					tableOperatorLink3.ReadIdentity(VLatestResult);
					tableOperatorLink3.ReadOperator(VLatestResult);
					tableOperatorLink3.ReadNazwa(VLatestResult);
				}
				else
				{
					tableOperatorLink3.ResetIdentity();
					tableOperatorLink3.Operator.Operator = "";
					tableOperatorLink3.Nazwa = "";
				}
			}
		}
		private void LoadTableRow11tablePlanFinansowy()
		{
			if(DataSource11tablePlanFinansowy != null)
			{
				DataSource11tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink11.PrepareRok((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.RokPlanu.Rok));
				DataSource11tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink11.PrepareRok((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.RokPlanu.Rok));
				DataSource11tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink11.PrepareNrPlanu(this.v_NrPlanu));
				DataSource11tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink11.PrepareNrPlanu(this.v_NrPlanu));
				DataSource11tablePlanFinansowy.ReinitSource();
			}
			// Read result into tablePlanFinansowy
			if(DataSource11tablePlanFinansowy != null)
			{
				if(DataSource11tablePlanFinansowy.HasRow(0))
				{
					DataRowView VLatestResult;
					VLatestResult = DataSource11tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink11.ReadIdentity(VLatestResult);
					tablePlanFinansowyLink11.ReadRok(VLatestResult);
					tablePlanFinansowyLink11.ReadNrPlanu(VLatestResult);
					tablePlanFinansowyLink11.ReadOpisPozycji(VLatestResult);
				}
				else
				{
					tablePlanFinansowyLink11.ResetIdentity();
					tablePlanFinansowyLink11.Rok.Rok = 0;
					tablePlanFinansowyLink11.NrPlanu = "";
					tablePlanFinansowyLink11.OpisPozycji = "";
				}
			}
		}
		private void LoadTableRow27tableUpowaznieniDoPodpisu()
		{
			if(DataSource27tableUpowaznieniDoPodpisu != null)
			{
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink27.PrepareOperator(((Brows)parent).tableUpowaznieniDoPodpisu.Operator.Operator));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink27.PrepareOperator(((Brows)parent).tableUpowaznieniDoPodpisu.Operator.Operator));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink27.PrepareZakres(((Brows)parent).tableUpowaznieniDoPodpisu.Zakres));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink27.PrepareZakres(((Brows)parent).tableUpowaznieniDoPodpisu.Zakres));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink27.PrepareRokPlanu((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.RokPlanu.Rok));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink27.PrepareRokPlanu((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.RokPlanu.Rok));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink27.PrepareNrPlanu(this.v_NrPlanu));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink27.PrepareNrPlanu(this.v_NrPlanu));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", tableUpowaznieniDoPodpisuLink27.PrepareZaklad((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", tableUpowaznieniDoPodpisuLink27.PrepareZaklad((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("SystanMin", tableUpowaznieniDoPodpisuLink27.PrepareSystan((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("SystanMax", tableUpowaznieniDoPodpisuLink27.PrepareSystan((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink27.PrepareOperatorUpowazniony(this.v_Upowazniony.Operator));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink27.PrepareOperatorUpowazniony(this.v_Upowazniony.Operator));
				DataSource27tableUpowaznieniDoPodpisu.ReinitSource();
			}
			// Read result into tableUpowaznieniDoPodpisu
			if(DataSource27tableUpowaznieniDoPodpisu != null)
			{
				if(DataSource27tableUpowaznieniDoPodpisu.HasRow(0))
				{
					DataRowView VLatestResult;
					VLatestResult = DataSource27tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink27.ReadIdentity(VLatestResult);
					tableUpowaznieniDoPodpisuLink27.ReadOperator(VLatestResult);
					tableUpowaznieniDoPodpisuLink27.ReadZakres(VLatestResult);
					tableUpowaznieniDoPodpisuLink27.ReadRokPlanu(VLatestResult);
					tableUpowaznieniDoPodpisuLink27.ReadNrPlanu(VLatestResult);
					tableUpowaznieniDoPodpisuLink27.ReadZaklad(VLatestResult);
					tableUpowaznieniDoPodpisuLink27.ReadSystan(VLatestResult);
					tableUpowaznieniDoPodpisuLink27.ReadOperatorUpowazniony(VLatestResult);
				}
				else
				{
					tableUpowaznieniDoPodpisuLink27.ResetIdentity();
					tableUpowaznieniDoPodpisuLink27.Operator.Operator = "";
					tableUpowaznieniDoPodpisuLink27.Zakres = "";
					tableUpowaznieniDoPodpisuLink27.RokPlanu.Rok = 0;
					tableUpowaznieniDoPodpisuLink27.NrPlanu.K_Kod_ze_slownika = "";
					tableUpowaznieniDoPodpisuLink27.Zaklad.SY_zakladu_Z = 0;
					tableUpowaznieniDoPodpisuLink27.Systan.Konto_anal_ = 0;
					tableUpowaznieniDoPodpisuLink27.OperatorUpowazniony.Operator = "";
				}
			}
		}
		private void LoadTableRow51tableUpowaznieniDoPodpisu()
		{
			if(DataSource51tableUpowaznieniDoPodpisu != null)
			{
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink51.PrepareOperator(((Brows)parent).tableUpowaznieniDoPodpisu.Operator.Operator));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink51.PrepareOperator(((Brows)parent).tableUpowaznieniDoPodpisu.Operator.Operator));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink51.PrepareZakres(((Brows)parent).tableUpowaznieniDoPodpisu.Zakres));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink51.PrepareZakres(((Brows)parent).tableUpowaznieniDoPodpisu.Zakres));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink51.PrepareRokPlanu((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.RokPlanu.Rok));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink51.PrepareRokPlanu((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.RokPlanu.Rok));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink51.PrepareNrPlanu(this.v_NrPlanu));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink51.PrepareNrPlanu(this.v_NrPlanu));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", tableUpowaznieniDoPodpisuLink51.PrepareZaklad((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", tableUpowaznieniDoPodpisuLink51.PrepareZaklad((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("SystanMin", tableUpowaznieniDoPodpisuLink51.PrepareSystan((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("SystanMax", tableUpowaznieniDoPodpisuLink51.PrepareSystan((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink51.PrepareOperatorUpowazniony(this.v_Upowazniony.Operator));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink51.PrepareOperatorUpowazniony(this.v_Upowazniony.Operator));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("DataODMin", tableUpowaznieniDoPodpisuLink51.PrepareDataOD(Dates.DateToString(this.v_OD_Daty.Data, "YYYYMMDD")));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("DataODMax", tableUpowaznieniDoPodpisuLink51.PrepareDataOD(Dates.DateToString(this.v_OD_Daty.Data, "YYYYMMDD")));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("DataDOMin", tableUpowaznieniDoPodpisuLink51.PrepareDataDO(Dates.DateToString(this.v_DO_Daty.Data, "YYYYMMDD")));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("DataDOMax", tableUpowaznieniDoPodpisuLink51.PrepareDataDO(Dates.DateToString(this.v_DO_Daty.Data, "YYYYMMDD")));
				DataSource51tableUpowaznieniDoPodpisu.ReinitSource();
			}
			// Read result into tableUpowaznieniDoPodpisu
			if(DataSource51tableUpowaznieniDoPodpisu != null)
			{
				if(DataSource51tableUpowaznieniDoPodpisu.HasRow(0))
				{
					DataRowView VLatestResult;
					VLatestResult = DataSource51tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink51.ReadIdentity(VLatestResult);
					tableUpowaznieniDoPodpisuLink51.ReadOperator(VLatestResult);
					tableUpowaznieniDoPodpisuLink51.ReadZakres(VLatestResult);
					tableUpowaznieniDoPodpisuLink51.ReadRokPlanu(VLatestResult);
					tableUpowaznieniDoPodpisuLink51.ReadNrPlanu(VLatestResult);
					tableUpowaznieniDoPodpisuLink51.ReadZaklad(VLatestResult);
					tableUpowaznieniDoPodpisuLink51.ReadSystan(VLatestResult);
					tableUpowaznieniDoPodpisuLink51.ReadOperatorUpowazniony(VLatestResult);
					tableUpowaznieniDoPodpisuLink51.ReadDataOD(VLatestResult);
					tableUpowaznieniDoPodpisuLink51.ReadDataDO(VLatestResult);
					v_Juz_jest_zapis = true;
				}
				else
				{
					tableUpowaznieniDoPodpisuLink51.ResetIdentity();
					tableUpowaznieniDoPodpisuLink51.Operator.Operator = "";
					tableUpowaznieniDoPodpisuLink51.Zakres = "";
					tableUpowaznieniDoPodpisuLink51.RokPlanu.Rok = 0;
					tableUpowaznieniDoPodpisuLink51.NrPlanu.K_Kod_ze_slownika = "";
					tableUpowaznieniDoPodpisuLink51.Zaklad.SY_zakladu_Z = 0;
					tableUpowaznieniDoPodpisuLink51.Systan.Konto_anal_ = 0;
					tableUpowaznieniDoPodpisuLink51.OperatorUpowazniony.Operator = "";
					tableUpowaznieniDoPodpisuLink51.DataOD.Data_string = "";
					tableUpowaznieniDoPodpisuLink51.DataDO.Data_string = "";
					v_Juz_jest_zapis = false;
				}
			}
		}
		private void LoadTableRow19tableOperator()
		{
			if(DataSource19tableOperator != null)
			{
				DataSource19tableOperator.AddQuery("OperatorMin", tableOperatorLink19.PrepareOperator(this.v_Upowazniony.Operator));
				DataSource19tableOperator.AddQuery("OperatorMax", tableOperatorLink19.PrepareOperator(this.v_Upowazniony.Operator));
				DataSource19tableOperator.ReinitSource();
			}
			// Read result into tableOperator
			if(DataSource19tableOperator != null)
			{
				if(DataSource19tableOperator.HasRow(0))
				{
					DataRowView VLatestResult;
					VLatestResult = DataSource19tableOperator.ReadRow(0);
					tableOperatorLink19.ReadIdentity(VLatestResult);
					tableOperatorLink19.ReadOperator(VLatestResult);
					tableOperatorLink19.ReadNazwa(VLatestResult);
					v_Jest_operator = true;
				}
				else
				{
					tableOperatorLink19.ResetIdentity();
					tableOperatorLink19.Operator.Operator = "";
					tableOperatorLink19.Nazwa = "";
					v_Jest_operator = false;
				}
			}
		}
		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_Zakres += new EventHandler(BindControls);
			v_Operator.eventUpdate_Operator += new EventHandler(Update_v_Operator);
			tableOperatorLink3.Operator.eventUpdate_Operator += new EventHandler(BindControls);
			tableOperatorLink3.eventUpdate_Nazwa += new EventHandler(BindControls);
			eventUpdate_v_NrPlanu += new EventHandler(Update_v_NrPlanu);
			tablePlanFinansowyLink11.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tablePlanFinansowyLink11.eventUpdate_NrPlanu += new EventHandler(BindControls);
			tablePlanFinansowyLink11.eventUpdate_OpisPozycji += new EventHandler(BindControls);
			v_Upowazniony.eventUpdate_Operator += new EventHandler(Update_v_Upowazniony);
			tableOperatorLink19.Operator.eventUpdate_Operator += new EventHandler(BindControls);
			tableOperatorLink19.eventUpdate_Nazwa += new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink27.Operator.eventUpdate_Operator += new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink27.eventUpdate_Zakres += new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink27.RokPlanu.eventUpdate_Rok += new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink27.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink27.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink27.Systan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink27.OperatorUpowazniony.eventUpdate_Operator += new EventHandler(BindControls);
			v_OD_Daty.eventUpdate_Data += new EventHandler(Update_v_OD_Daty);
			v_DO_Daty.eventUpdate_Data += new EventHandler(Update_v_DO_Daty);
			tableUpowaznieniDoPodpisuLink51.Operator.eventUpdate_Operator += new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink51.eventUpdate_Zakres += new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink51.RokPlanu.eventUpdate_Rok += new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink51.NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink51.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink51.Systan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink51.OperatorUpowazniony.eventUpdate_Operator += new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink51.DataOD.eventUpdate_Data_string += new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink51.DataDO.eventUpdate_Data_string += new EventHandler(BindControls);
			eventUpdate_v_Jest_operator += new EventHandler(BindControls);
			eventUpdate_v_Juz_jest_zapis += new EventHandler(BindControls);
			eventUpdate_v_kl_ok += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
			parent.parent.eventUpdate_P_CzyTryb_UPOWAZNIENIA_ += new EventHandler(BindControls);
			parent.parent.v_RokPlanu.eventUpdate_Rok += new EventHandler(BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_Zakres -= new EventHandler(BindControls);
			v_Operator.eventUpdate_Operator -= new EventHandler(Update_v_Operator);
			tableOperatorLink3.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			tableOperatorLink3.eventUpdate_Nazwa -= new EventHandler(BindControls);
			eventUpdate_v_NrPlanu -= new EventHandler(Update_v_NrPlanu);
			tablePlanFinansowyLink11.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlanFinansowyLink11.eventUpdate_NrPlanu -= new EventHandler(BindControls);
			tablePlanFinansowyLink11.eventUpdate_OpisPozycji -= new EventHandler(BindControls);
			v_Upowazniony.eventUpdate_Operator -= new EventHandler(Update_v_Upowazniony);
			tableOperatorLink19.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			tableOperatorLink19.eventUpdate_Nazwa -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink27.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink27.eventUpdate_Zakres -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink27.RokPlanu.eventUpdate_Rok -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink27.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink27.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink27.Systan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink27.OperatorUpowazniony.eventUpdate_Operator -= new EventHandler(BindControls);
			v_OD_Daty.eventUpdate_Data -= new EventHandler(Update_v_OD_Daty);
			v_DO_Daty.eventUpdate_Data -= new EventHandler(Update_v_DO_Daty);
			tableUpowaznieniDoPodpisuLink51.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink51.eventUpdate_Zakres -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink51.RokPlanu.eventUpdate_Rok -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink51.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink51.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink51.Systan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink51.OperatorUpowazniony.eventUpdate_Operator -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink51.DataOD.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableUpowaznieniDoPodpisuLink51.DataDO.eventUpdate_Data_string -= new EventHandler(BindControls);
			eventUpdate_v_Jest_operator -= new EventHandler(BindControls);
			eventUpdate_v_Juz_jest_zapis -= new EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
			parent.parent.eventUpdate_P_CzyTryb_UPOWAZNIENIA_ -= new EventHandler(BindControls);
			parent.parent.v_RokPlanu.eventUpdate_Rok -= new EventHandler(BindControls);
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("v-Zakres", null, typeof(string), delegate() { return v_Zakres; }, delegate(Object val) { v_Zakres = (string)val; }, delegate(Object val) { field_v_Zakres = (string)val; }, delegate() { return isDirty_v_Zakres; });
			// Register field v_Operator
			data_v_Operator.Register(reflect, "v-Operator");
			// Register field tableOperatorLink3.Operator
			tableOperatorLink3.RegisterOperator(reflect);
			// Register field tableOperatorLink3.Nazwa
			tableOperatorLink3.RegisterNazwa(reflect);
			reflect.Register("v-NrPlanu", null, typeof(string), delegate() { return v_NrPlanu; }, delegate(Object val) { v_NrPlanu = (string)val; }, delegate(Object val) { field_v_NrPlanu = (string)val; }, delegate() { return isDirty_v_NrPlanu; });
			// Register field tablePlanFinansowyLink11.Rok
			tablePlanFinansowyLink11.RegisterRok(reflect);
			// Register field tablePlanFinansowyLink11.NrPlanu
			tablePlanFinansowyLink11.RegisterNrPlanu(reflect);
			// Register field tablePlanFinansowyLink11.OpisPozycji
			tablePlanFinansowyLink11.RegisterOpisPozycji(reflect);
			// Register field v_Upowazniony
			data_v_Upowazniony.Register(reflect, "v-Upoważniony");
			// Register field tableOperatorLink19.Operator
			tableOperatorLink19.RegisterOperator(reflect);
			// Register field tableOperatorLink19.Nazwa
			tableOperatorLink19.RegisterNazwa(reflect);
			// Register field tableUpowaznieniDoPodpisuLink27.Operator
			tableUpowaznieniDoPodpisuLink27.RegisterOperator(reflect);
			// Register field tableUpowaznieniDoPodpisuLink27.Zakres
			tableUpowaznieniDoPodpisuLink27.RegisterZakres(reflect);
			// Register field tableUpowaznieniDoPodpisuLink27.RokPlanu
			tableUpowaznieniDoPodpisuLink27.RegisterRokPlanu(reflect);
			// Register field tableUpowaznieniDoPodpisuLink27.NrPlanu
			tableUpowaznieniDoPodpisuLink27.RegisterNrPlanu(reflect);
			// Register field tableUpowaznieniDoPodpisuLink27.Zaklad
			tableUpowaznieniDoPodpisuLink27.RegisterZaklad(reflect);
			// Register field tableUpowaznieniDoPodpisuLink27.Systan
			tableUpowaznieniDoPodpisuLink27.RegisterSystan(reflect);
			// Register field tableUpowaznieniDoPodpisuLink27.OperatorUpowazniony
			tableUpowaznieniDoPodpisuLink27.RegisterOperatorUpowazniony(reflect);
			// Register field v_OD_Daty
			data_v_OD_Daty.Register(reflect, "v-OD Daty");
			// Register field v_DO_Daty
			data_v_DO_Daty.Register(reflect, "v-DO Daty");
			// Register field tableUpowaznieniDoPodpisuLink51.Operator
			tableUpowaznieniDoPodpisuLink51.RegisterOperator(reflect);
			// Register field tableUpowaznieniDoPodpisuLink51.Zakres
			tableUpowaznieniDoPodpisuLink51.RegisterZakres(reflect);
			// Register field tableUpowaznieniDoPodpisuLink51.RokPlanu
			tableUpowaznieniDoPodpisuLink51.RegisterRokPlanu(reflect);
			// Register field tableUpowaznieniDoPodpisuLink51.NrPlanu
			tableUpowaznieniDoPodpisuLink51.RegisterNrPlanu(reflect);
			// Register field tableUpowaznieniDoPodpisuLink51.Zaklad
			tableUpowaznieniDoPodpisuLink51.RegisterZaklad(reflect);
			// Register field tableUpowaznieniDoPodpisuLink51.Systan
			tableUpowaznieniDoPodpisuLink51.RegisterSystan(reflect);
			// Register field tableUpowaznieniDoPodpisuLink51.OperatorUpowazniony
			tableUpowaznieniDoPodpisuLink51.RegisterOperatorUpowazniony(reflect);
			// Register field tableUpowaznieniDoPodpisuLink51.DataOD
			tableUpowaznieniDoPodpisuLink51.RegisterDataOD(reflect);
			// Register field tableUpowaznieniDoPodpisuLink51.DataDO
			tableUpowaznieniDoPodpisuLink51.RegisterDataDO(reflect);
			reflect.Register("v-Jest operator", null, typeof(bool), delegate() { return v_Jest_operator; }, delegate(Object val) { v_Jest_operator = (bool)val; }, delegate(Object val) { field_v_Jest_operator = (bool)val; }, delegate() { return isDirty_v_Jest_operator; });
			reflect.Register("v-Juz jest zapis", null, typeof(bool), delegate() { return v_Juz_jest_zapis; }, delegate(Object val) { v_Juz_jest_zapis = (bool)val; }, delegate(Object val) { field_v_Juz_jest_zapis = (bool)val; }, delegate() { return isDirty_v_Juz_jest_zapis; });
			reflect.Register("v-kl ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(Object val) { v_kl_ok = (string)val; }, delegate(Object val) { field_v_kl_ok = (string)val; }, delegate() { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(Object val) { v_bylo_ok = (bool)val; }, delegate(Object val) { field_v_bylo_ok = (bool)val; }, delegate() { return isDirty_v_bylo_ok; });
		}
		private void ResetDirty()
		{
			isDirty_v_Zakres = false;
			v_Operator.isDirty_Operator = false;
			isDirty_v_NrPlanu = false;
			v_Upowazniony.isDirty_Operator = false;
			v_OD_Daty.isDirty_Data = false;
			v_DO_Daty.isDirty_Data = false;
			isDirty_v_Jest_operator = false;
			isDirty_v_Juz_jest_zapis = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			tableOperatorLink3.ResetDirty();
			tablePlanFinansowyLink11.ResetDirty();
			tableOperatorLink19.ResetDirty();
			tableUpowaznieniDoPodpisuLink27.ResetDirty();
			tableUpowaznieniDoPodpisuLink51.ResetDirty();
		}
		private bool IsDirty()
		{
			bool b34 = false;
			b34 |= isDirty_v_Zakres;
			b34 |= v_Operator.isDirty_Operator;
			b34 |= isDirty_v_NrPlanu;
			b34 |= v_Upowazniony.isDirty_Operator;
			b34 |= v_OD_Daty.isDirty_Data;
			b34 |= v_DO_Daty.isDirty_Data;
			b34 |= isDirty_v_Jest_operator;
			b34 |= isDirty_v_Juz_jest_zapis;
			b34 |= isDirty_v_kl_ok;
			b34 |= isDirty_v_bylo_ok;
			b34 |= tableOperatorLink3.IsDirty();
			b34 |= tablePlanFinansowyLink11.IsDirty();
			b34 |= tableOperatorLink19.IsDirty();
			b34 |= tableUpowaznieniDoPodpisuLink27.IsDirty();
			b34 |= tableUpowaznieniDoPodpisuLink51.IsDirty();
			return b34;
		}
		public static Upowaznienie Provide(Brows parentControl)
		{
			return new Upowaznienie(parentControl);
		}
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// Initialize form fields
			this.v_Zakres = ((Brows)parent).tableUpowaznieniDoPodpisu.Zakres;
			this.v_Operator.Operator = ((Brows)parent).tableUpowaznieniDoPodpisu.Operator.Operator;
			this.v_NrPlanu = ((Brows)parent).tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika;
			this.v_Upowazniony.Operator = ((Brows)parent).tableUpowaznieniDoPodpisu.OperatorUpowazniony.Operator;
			this.v_OD_Daty.Data = Language.DVal(((Brows)parent).tableUpowaznieniDoPodpisu.DataOD.Data_string, "YYYYMMDD");
			this.v_DO_Daty.Data = Language.DVal(((Brows)parent).tableUpowaznieniDoPodpisu.DataDO.Data_string, "YYYYMMDD");
			if(!((Brows)parent).v_WAR_Upowazniony_)
			{
				this.v_Upowazniony.Operator = !Strings.StrEquals(this.v_Operator.Operator, ((Brows)parent).parent.v_PAM_Operator.Operator) ? ((Brows)parent).parent.v_PAM_Operator.Operator : "";
				this.v_OD_Daty.Data = ((Brows)parent).parent.v_PAM_Od.Data != new DateTime(0) ? ((Brows)parent).parent.v_PAM_Od.Data : DateTime.Now;
				this.v_DO_Daty.Data = ((Brows)parent).parent.v_PAM_Do.Data != new DateTime(0) ? ((Brows)parent).parent.v_PAM_Do.Data : Dates.Add(this.v_OD_Daty.Data, 0, 0, 5);
			}
			executionControl.BindControls = true;
		}
		public virtual void TaskFinalize()
		{
			// Not much to do if not active
			if(!executionControl.IsActive) return;
			if(this.v_bylo_ok)
			{
				// Run Link_1
				TaskLink_1 = Link_1.Provide(this);
				TaskLink_1.Run();
				ProcessKeys(true);
				// Emit EventViewRefresh
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				((Brows)parent).parent.v_PAM_Operator.Operator = this.v_Upowazniony.Operator;
				((Brows)parent).parent.v_PAM_Od.Data = this.v_OD_Daty.Data;
				((Brows)parent).parent.v_PAM_Do.Data = this.v_DO_Daty.Data;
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
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if(executionControl.IsUpdateMode)
			{
				tableOperatorLink3.Update();
				tablePlanFinansowyLink11.Update();
				tableOperatorLink19.Update();
				tableUpowaznieniDoPodpisuLink27.Update();
				tableUpowaznieniDoPodpisuLink51.Update();
			}
			if(executionControl.IsCreateMode)
			{
				tableOperatorLink3.Update();
				tablePlanFinansowyLink11.Update();
				tableOperatorLink19.Update();
				tableUpowaznieniDoPodpisuLink27.Update();
				tableUpowaznieniDoPodpisuLink51.Update();
			}
		}
		public virtual void EventCustomActivationUser_Action_2()
		{
			// Run iNacisnij_klawisz
			ProgiNacisnij_klawisz = iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_1()
		{
			// Run OK_1
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		private void InitDatabase()
		{
			// Select all fields of tableOperatorLink3 into DataSource3tableOperator
			tableOperatorLink3.SetFields("Operator,Nazwa");
			tableOperatorLink3.CreateTable();
			tableOperatorLink3.SetWhereFilter("(Operator = @OperatorMin)");
			tableOperatorLink3.SetOrder(tableOperatorLink3.GetKey(1, true));
			DataSource3tableOperator = tableOperatorLink3.GetSource();
			// Select all fields of tablePlanFinansowyLink11 into DataSource11tablePlanFinansowy
			tablePlanFinansowyLink11.SetFields("Rok,NrPlanu,OpisPozycji,LpZapisu");
			tablePlanFinansowyLink11.CreateTable();
			tablePlanFinansowyLink11.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinansowyLink11.SetOrder(tablePlanFinansowyLink11.GetKey(2, true));
			DataSource11tablePlanFinansowy = tablePlanFinansowyLink11.GetSource();
			// Select all fields of tableOperatorLink19 into DataSource19tableOperator
			tableOperatorLink19.SetFields("Operator,Nazwa");
			tableOperatorLink19.CreateTable();
			tableOperatorLink19.SetWhereFilter("(Operator = @OperatorMin)");
			tableOperatorLink19.SetOrder(tableOperatorLink19.GetKey(1, true));
			DataSource19tableOperator = tableOperatorLink19.GetSource();
			// Select all fields of tableUpowaznieniDoPodpisuLink27 into DataSource27tableUpowaznieniDoPodpisu
			tableUpowaznieniDoPodpisuLink27.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
			tableUpowaznieniDoPodpisuLink27.CreateTable();
			tableUpowaznieniDoPodpisuLink27.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin) AND (Zaklad = @ZakladMin) AND (Systan = @SystanMin) AND (OperatorUpowazniony = @OperatorUpowaznionyMin)");
			tableUpowaznieniDoPodpisuLink27.SetOrder(tableUpowaznieniDoPodpisuLink27.GetKey(1, true));
			DataSource27tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink27.GetSource();
			// Select all fields of tableUpowaznieniDoPodpisuLink51 into DataSource51tableUpowaznieniDoPodpisu
			tableUpowaznieniDoPodpisuLink51.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD,DataDO");
			tableUpowaznieniDoPodpisuLink51.CreateTable();
			tableUpowaznieniDoPodpisuLink51.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin) AND (Zaklad = @ZakladMin) AND (Systan = @SystanMin) AND (OperatorUpowazniony = @OperatorUpowaznionyMin) AND (DataOD = @DataODMin) AND (DataDO = @DataDOMin)");
			tableUpowaznieniDoPodpisuLink51.SetOrder(tableUpowaznieniDoPodpisuLink51.GetKey(1, true));
			DataSource51tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink51.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if(executionControl.IsEditing && IsDirty())
			{
				// Leaving a non-empty record; finalize it
				RowFinalize();
			}
			// Finalize the current task
			TaskFinalize();
			// Terminate tasks
			if(TaskOK_1 != null) TaskOK_1.Terminate();
			if(TaskLink_1 != null) TaskLink_1.Terminate();
			if(ProgPlan_finansowy_PRF5_old != null) ProgPlan_finansowy_PRF5_old.Terminate();
			if(ProgTablica_OPERATOROW != null) ProgTablica_OPERATOROW.Terminate();
			if(ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
			if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource3tableOperator = null;
			tableOperatorLink3.ResetIdentity();
			DataSource11tablePlanFinansowy = null;
			tablePlanFinansowyLink11.ResetIdentity();
			DataSource19tableOperator = null;
			tableOperatorLink19.ResetIdentity();
			DataSource27tableUpowaznieniDoPodpisu = null;
			tableUpowaznieniDoPodpisuLink27.ResetIdentity();
			DataSource51tableUpowaznieniDoPodpisu = null;
			tableUpowaznieniDoPodpisuLink51.ResetIdentity();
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
			// Close subtasks
			if(TaskOK_1 != null) TaskOK_1.CloseForm();
			if(TaskLink_1 != null) TaskLink_1.CloseForm();
			if(ProgPlan_finansowy_PRF5_old != null) ProgPlan_finansowy_PRF5_old.CloseForm();
			if(ProgTablica_OPERATOROW != null) ProgTablica_OPERATOROW.CloseForm();
			if(ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
			if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if(Visible && !executionControl.IsOnClosed)
				Close();
		}
		private void Upowaznienie_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				// Leaving a non-empty record; finalize it
				RowFinalize();
			}
			bool result;
			bool default_ = true;
			switch(default_ ? 1 : 0)
			{
			case 1:
				if(executionControl.CurrentDataRow != -1)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			break;
			}
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if(result)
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
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableOperatorLink3.ResetIdentity();
			tablePlanFinansowyLink11.ResetIdentity();
			tableOperatorLink19.ResetIdentity();
			tableUpowaznieniDoPodpisuLink27.ResetIdentity();
			tableUpowaznieniDoPodpisuLink51.ResetIdentity();
			if(DataSource3tableOperator != null)
			{
				DataSource3tableOperator.AddQuery("OperatorMin", tableOperatorLink3.PrepareOperator(this.v_Operator.Operator));
				DataSource3tableOperator.AddQuery("OperatorMax", tableOperatorLink3.PrepareOperator(this.v_Operator.Operator));
				DataSource3tableOperator.ReinitSource();
			}
			if(DataSource3tableOperator != null)
			{
				if(DataSource3tableOperator.HasRow(0))
				{
					DataRowView VLatestResult;
					VLatestResult = DataSource3tableOperator.ReadRow(0);
					tableOperatorLink3.ReadIdentity(VLatestResult);
					tableOperatorLink3.ReadOperator(VLatestResult);
					tableOperatorLink3.ReadNazwa(VLatestResult);
				}
				else
				{
					tableOperatorLink3.ResetIdentity();
					tableOperatorLink3.Operator.Operator = "";
					tableOperatorLink3.Nazwa = "";
				}
			}
			if(DataSource11tablePlanFinansowy != null)
			{
				DataSource11tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink11.PrepareRok((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.RokPlanu.Rok));
				DataSource11tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink11.PrepareRok((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.RokPlanu.Rok));
				DataSource11tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink11.PrepareNrPlanu(this.v_NrPlanu));
				DataSource11tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink11.PrepareNrPlanu(this.v_NrPlanu));
				DataSource11tablePlanFinansowy.ReinitSource();
			}
			if(DataSource11tablePlanFinansowy != null)
			{
				if(DataSource11tablePlanFinansowy.HasRow(0))
				{
					DataRowView VLatestResult;
					VLatestResult = DataSource11tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink11.ReadIdentity(VLatestResult);
					tablePlanFinansowyLink11.ReadRok(VLatestResult);
					tablePlanFinansowyLink11.ReadNrPlanu(VLatestResult);
					tablePlanFinansowyLink11.ReadOpisPozycji(VLatestResult);
				}
				else
				{
					tablePlanFinansowyLink11.ResetIdentity();
					tablePlanFinansowyLink11.Rok.Rok = 0;
					tablePlanFinansowyLink11.NrPlanu = "";
					tablePlanFinansowyLink11.OpisPozycji = "";
				}
			}
			if(DataSource19tableOperator != null)
			{
				DataSource19tableOperator.AddQuery("OperatorMin", tableOperatorLink19.PrepareOperator(this.v_Upowazniony.Operator));
				DataSource19tableOperator.AddQuery("OperatorMax", tableOperatorLink19.PrepareOperator(this.v_Upowazniony.Operator));
				DataSource19tableOperator.ReinitSource();
			}
			if(DataSource19tableOperator != null)
			{
				if(DataSource19tableOperator.HasRow(0))
				{
					DataRowView VLatestResult;
					VLatestResult = DataSource19tableOperator.ReadRow(0);
					tableOperatorLink19.ReadIdentity(VLatestResult);
					tableOperatorLink19.ReadOperator(VLatestResult);
					tableOperatorLink19.ReadNazwa(VLatestResult);
					v_Jest_operator = true;
				}
				else
				{
					tableOperatorLink19.ResetIdentity();
					tableOperatorLink19.Operator.Operator = "";
					tableOperatorLink19.Nazwa = "";
					v_Jest_operator = false;
				}
			}
			if(DataSource27tableUpowaznieniDoPodpisu != null)
			{
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink27.PrepareOperator(((Brows)parent).tableUpowaznieniDoPodpisu.Operator.Operator));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink27.PrepareOperator(((Brows)parent).tableUpowaznieniDoPodpisu.Operator.Operator));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink27.PrepareZakres(((Brows)parent).tableUpowaznieniDoPodpisu.Zakres));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink27.PrepareZakres(((Brows)parent).tableUpowaznieniDoPodpisu.Zakres));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink27.PrepareRokPlanu((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.RokPlanu.Rok));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink27.PrepareRokPlanu((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.RokPlanu.Rok));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink27.PrepareNrPlanu(this.v_NrPlanu));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink27.PrepareNrPlanu(this.v_NrPlanu));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", tableUpowaznieniDoPodpisuLink27.PrepareZaklad((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", tableUpowaznieniDoPodpisuLink27.PrepareZaklad((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("SystanMin", tableUpowaznieniDoPodpisuLink27.PrepareSystan((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("SystanMax", tableUpowaznieniDoPodpisuLink27.PrepareSystan((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink27.PrepareOperatorUpowazniony(this.v_Upowazniony.Operator));
				DataSource27tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink27.PrepareOperatorUpowazniony(this.v_Upowazniony.Operator));
				DataSource27tableUpowaznieniDoPodpisu.ReinitSource();
			}
			if(DataSource27tableUpowaznieniDoPodpisu != null)
			{
				if(DataSource27tableUpowaznieniDoPodpisu.HasRow(0))
				{
					DataRowView VLatestResult;
					VLatestResult = DataSource27tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink27.ReadIdentity(VLatestResult);
					tableUpowaznieniDoPodpisuLink27.ReadOperator(VLatestResult);
					tableUpowaznieniDoPodpisuLink27.ReadZakres(VLatestResult);
					tableUpowaznieniDoPodpisuLink27.ReadRokPlanu(VLatestResult);
					tableUpowaznieniDoPodpisuLink27.ReadNrPlanu(VLatestResult);
					tableUpowaznieniDoPodpisuLink27.ReadZaklad(VLatestResult);
					tableUpowaznieniDoPodpisuLink27.ReadSystan(VLatestResult);
					tableUpowaznieniDoPodpisuLink27.ReadOperatorUpowazniony(VLatestResult);
				}
				else
				{
					tableUpowaznieniDoPodpisuLink27.ResetIdentity();
					tableUpowaznieniDoPodpisuLink27.Operator.Operator = "";
					tableUpowaznieniDoPodpisuLink27.Zakres = "";
					tableUpowaznieniDoPodpisuLink27.RokPlanu.Rok = 0;
					tableUpowaznieniDoPodpisuLink27.NrPlanu.K_Kod_ze_slownika = "";
					tableUpowaznieniDoPodpisuLink27.Zaklad.SY_zakladu_Z = 0;
					tableUpowaznieniDoPodpisuLink27.Systan.Konto_anal_ = 0;
					tableUpowaznieniDoPodpisuLink27.OperatorUpowazniony.Operator = "";
				}
			}
			if(DataSource51tableUpowaznieniDoPodpisu != null)
			{
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink51.PrepareOperator(((Brows)parent).tableUpowaznieniDoPodpisu.Operator.Operator));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink51.PrepareOperator(((Brows)parent).tableUpowaznieniDoPodpisu.Operator.Operator));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink51.PrepareZakres(((Brows)parent).tableUpowaznieniDoPodpisu.Zakres));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink51.PrepareZakres(((Brows)parent).tableUpowaznieniDoPodpisu.Zakres));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", tableUpowaznieniDoPodpisuLink51.PrepareRokPlanu((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.RokPlanu.Rok));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", tableUpowaznieniDoPodpisuLink51.PrepareRokPlanu((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.RokPlanu.Rok));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink51.PrepareNrPlanu(this.v_NrPlanu));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink51.PrepareNrPlanu(this.v_NrPlanu));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", tableUpowaznieniDoPodpisuLink51.PrepareZaklad((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", tableUpowaznieniDoPodpisuLink51.PrepareZaklad((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("SystanMin", tableUpowaznieniDoPodpisuLink51.PrepareSystan((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("SystanMax", tableUpowaznieniDoPodpisuLink51.PrepareSystan((decimal)((Brows)parent).tableUpowaznieniDoPodpisu.Systan.Konto_anal_));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink51.PrepareOperatorUpowazniony(this.v_Upowazniony.Operator));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink51.PrepareOperatorUpowazniony(this.v_Upowazniony.Operator));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("DataODMin", tableUpowaznieniDoPodpisuLink51.PrepareDataOD(Dates.DateToString(this.v_OD_Daty.Data, "YYYYMMDD")));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("DataODMax", tableUpowaznieniDoPodpisuLink51.PrepareDataOD(Dates.DateToString(this.v_OD_Daty.Data, "YYYYMMDD")));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("DataDOMin", tableUpowaznieniDoPodpisuLink51.PrepareDataDO(Dates.DateToString(this.v_DO_Daty.Data, "YYYYMMDD")));
				DataSource51tableUpowaznieniDoPodpisu.AddQuery("DataDOMax", tableUpowaznieniDoPodpisuLink51.PrepareDataDO(Dates.DateToString(this.v_DO_Daty.Data, "YYYYMMDD")));
				DataSource51tableUpowaznieniDoPodpisu.ReinitSource();
			}
			if(DataSource51tableUpowaznieniDoPodpisu != null)
			{
				if(DataSource51tableUpowaznieniDoPodpisu.HasRow(0))
				{
					DataRowView VLatestResult;
					VLatestResult = DataSource51tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink51.ReadIdentity(VLatestResult);
					tableUpowaznieniDoPodpisuLink51.ReadOperator(VLatestResult);
					tableUpowaznieniDoPodpisuLink51.ReadZakres(VLatestResult);
					tableUpowaznieniDoPodpisuLink51.ReadRokPlanu(VLatestResult);
					tableUpowaznieniDoPodpisuLink51.ReadNrPlanu(VLatestResult);
					tableUpowaznieniDoPodpisuLink51.ReadZaklad(VLatestResult);
					tableUpowaznieniDoPodpisuLink51.ReadSystan(VLatestResult);
					tableUpowaznieniDoPodpisuLink51.ReadOperatorUpowazniony(VLatestResult);
					tableUpowaznieniDoPodpisuLink51.ReadDataOD(VLatestResult);
					tableUpowaznieniDoPodpisuLink51.ReadDataDO(VLatestResult);
					v_Juz_jest_zapis = true;
				}
				else
				{
					tableUpowaznieniDoPodpisuLink51.ResetIdentity();
					tableUpowaznieniDoPodpisuLink51.Operator.Operator = "";
					tableUpowaznieniDoPodpisuLink51.Zakres = "";
					tableUpowaznieniDoPodpisuLink51.RokPlanu.Rok = 0;
					tableUpowaznieniDoPodpisuLink51.NrPlanu.K_Kod_ze_slownika = "";
					tableUpowaznieniDoPodpisuLink51.Zaklad.SY_zakladu_Z = 0;
					tableUpowaznieniDoPodpisuLink51.Systan.Konto_anal_ = 0;
					tableUpowaznieniDoPodpisuLink51.OperatorUpowazniony.Operator = "";
					tableUpowaznieniDoPodpisuLink51.DataOD.Data_string = "";
					tableUpowaznieniDoPodpisuLink51.DataDO.Data_string = "";
					v_Juz_jest_zapis = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(TaskOK_1 != null) TaskOK_1.ProcessKeys(sendKeyBack);
				if(TaskLink_1 != null) TaskLink_1.ProcessKeys(sendKeyBack);
				if(ProgPlan_finansowy_PRF5_old != null) ProgPlan_finansowy_PRF5_old.ProcessKeys(sendKeyBack);
				if(ProgTablica_OPERATOROW != null) ProgTablica_OPERATOROW.ProcessKeys(sendKeyBack);
				if(ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
				if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string str;
				str = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(str))
				{
					return false;
				}
				str = Keyboard.PoolKeyBuffer();
				// User Action 2
				if(Keyboard.IsEventKey(str, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					str = null;
				}
				// User Action 1
				if(Keyboard.IsEventKey(str, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					str = null;
				}
				if(Main_Program.This.ProcessKeys(str, this))
				{
					str = null;
				}
				// Close
				if(Keyboard.IsEventKey(str, EventDefs.EventClose))
				{
					Terminate();
					str = null;
				}
				// Cancel
				if(Keyboard.IsEventKey(str, EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					str = null;
				}
				// Exit
				if(Keyboard.IsEventKey(str, EventDefs.EventExit))
				{
					Terminate();
					str = null;
				}
				// Zoom
				if(Keyboard.IsEventKey(str, EventDefs.EventZoom))
				{
					if(Editv_NrPlanu.ContainsFocus || this.ActiveControl == Editv_NrPlanu)
					{
						// [P] Nr planu
						if(str != null)
						{
							if(executionControl.BindControls && Editv_NrPlanu.Enabled && !Editv_NrPlanu.ReadOnly && Editv_NrPlanu.IsUserModified)
							{
								this.v_NrPlanu = Editv_NrPlanu.Text;
							}
							ProgPlan_finansowy_PRF5_old = Plan_finansowy_PRF5_old.Provide(this);
							ProgPlan_finansowy_PRF5_old.Run(true, ((Brows)parent).tableUpowaznieniDoPodpisu.RokPlanu.Rok, this.v_NrPlanu);
							((Brows)parent).tableUpowaznieniDoPodpisu.RokPlanu.Rok = ProgPlan_finansowy_PRF5_old.P_Rok;
							this.v_NrPlanu = ProgPlan_finansowy_PRF5_old.RET_NrPlanu;
							ProcessKeys(true);
							ProcessKeys(true);
							str = null;
						}
					}
					if(Editv_Upowazniony_Operator.ContainsFocus || this.ActiveControl == Editv_Upowazniony_Operator)
					{
						// [P] Operator
						if(str != null)
						{
							if(executionControl.BindControls && Editv_Upowazniony_Operator.Enabled && !Editv_Upowazniony_Operator.ReadOnly && Editv_Upowazniony_Operator.IsUserModified)
							{
								this.v_Upowazniony.Operator = Editv_Upowazniony_Operator.Text;
							}
							ProgTablica_OPERATOROW = Tablica_OPERATOROW.Provide(this);
							ProgTablica_OPERATOROW.Run(this.v_Upowazniony.Operator, true);
							this.v_Upowazniony.Operator = ProgTablica_OPERATOROW.RET_Symbol.Operator;
							ProcessKeys(true);
							ProcessKeys(true);
							str = null;
						}
					}
					str = null;
				}
				// Refresh
				if(Keyboard.IsEventKey(str, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					str = null;
				}
				// TabLeft
				if(Keyboard.IsEventKey(str, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(str, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					str = null;
				}
				// TabRight
				if(Keyboard.IsEventKey(str, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(str, this.ActiveControl))
					{
						bool B11;
						B11 = this.SelectNextControl(this.ActiveControl, true, true, true, true);
						if(B11 && !sendKeyBack)
							return true;
					}
					str = null;
				}
				str = GlobalEventHandler.HandleGlobalEvents(str);
				if(sendKeyBack && str != null)
				{
					Keyboard.SendKeys(str);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{
			TaskInitialize();
			bool success;
			success = true;
			InitDatabase();
			success = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if(!success)
			{
				// No data found
				Terminate();
			}
		}
		private void Upowaznienie_Shown(object sender, EventArgs e)
		{
			// After paint
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == EdittableOperatorLink19_Nazwa.TabIndex + 1)
			{
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if(!this.v_Jest_operator || Strings.StrEquals(this.v_Operator.Operator, this.v_Upowazniony.Operator))
					{
						if(direction)
						{
							if(direction)
							{
								ProgiKomunikatVerify_PROC = iKomunikatVerify_PROC.Provide(this);
								ProgiKomunikatVerify_PROC.Run("Wpisz poprawnie operatora !!!");
								ProcessKeys(true);
								FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawnie operatora !!!");
								Runtime.Focus(Editv_Upowazniony_Operator);
								return false;
							}
						}
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex == Editv_OD_Daty_Data.TabIndex + 1)
			{
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Language.ObjCompare(Dates.DateToString(this.v_OD_Daty.Data, "YYYYMMDD"), Dates.DateToString(DateTime.Now, "YYYYMMDD")) < 0)
				{
					if(direction)
					{
						if(direction)
						{
							ProgiKomunikatVerify_PROC = iKomunikatVerify_PROC.Provide(this);
							ProgiKomunikatVerify_PROC.Run("Wpisz datę >= " + Dates.DateToString(DateTime.Now, "DD/MM/YYYY") + " !!!");
							ProcessKeys(true);
							this.v_OD_Daty.Data = DateTime.Now;
							FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawną datę !!!");
							Runtime.Focus(Editv_OD_Daty_Data);
							return false;
						}
					}
				}
				if(this.v_DO_Daty.Data < this.v_OD_Daty.Data)
				{
					if(direction)
					{
						this.v_DO_Daty.Data = Dates.Add(this.v_OD_Daty.Data, 0, 0, 5);
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex == Editv_DO_Daty_Data.TabIndex + 1)
			{
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && (this.v_DO_Daty.Data < this.v_OD_Daty.Data))
				{
					if(direction)
					{
						if(direction)
						{
							ProgiKomunikatVerify_PROC = iKomunikatVerify_PROC.Provide(this);
							ProgiKomunikatVerify_PROC.Run("Wpisz datę >= " + Dates.DateToString(DateTime.Now, "DD/MM/YYYY") + " !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz datę >= " + Dates.DateToString(DateTime.Now, "DD/MM/YYYY") + " !!!");
							Runtime.Focus(Editv_DO_Daty_Data);
							return false;
						}
					}
				}
				if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && this.v_Juz_jest_zapis)
				{
					if(direction)
					{
						if(direction)
						{
							ProgiKomunikatVerify_PROC = iKomunikatVerify_PROC.Provide(this);
							ProgiKomunikatVerify_PROC.Run("Takie upoważnienie już istnieje !!!");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Takie upoważnienie już istnieje !!!");
							Runtime.Focus(Editv_DO_Daty_Data);
							return false;
						}
					}
				}
				ProcessKeys(true);
			}
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		// Control flow implementing the event-loop(s):
		private void Upowaznienie_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		// Simple method for binding controls to table fields and methods
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			// Simple method for binding controls to table fields and methods
			if(executionControl == null || !executionControl.BindControls)
				return;
			// Update form title
			this.Text = "Upoważnienie " + (((Brows)parent).parent.v_RokPlanu.Rok != 0 ? Language.Str(((Brows)parent).tableUpowaznieniDoPodpisu.RokPlanu.Rok, "####") : "");
			Editv_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
			string s206;
			s206 = this.v_Operator.Operator;
			Editv_Operator_Operator.SetTextIfDifferent(s206);
			EdittableOperatorLink3_Nazwa.ReadOnly = executionControl.IsSelectMode;
			string s211;
			s211 = tableOperatorLink3.Nazwa;
			EdittableOperatorLink3_Nazwa.SetTextIfDifferent(s211);
			Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_.ReadOnly = executionControl.IsSelectMode;
			string s218;
			s218 = ((Brows)parent).tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika;
			Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_.SetTextIfDifferent(s218);
			string s232;
			s232 = !Strings.StrEquals(Strings.STrim(((Brows)parent).tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika), "") ? ((Brows)parent).tablePlanFinansowyLink14.OpisPozycji : "Wszystkie plany";
			EditEmpty_Name.SetTextIfDifferent(s232);
			string s250;
			s250 = ((Brows)parent).tableUpowaznieniDoPodpisu.OpisFunkcji;
			EditEmpty_Name_1.SetTextIfDifferent(s250);
			LabelNumer_planu_1.Visible = Strings.StrEquals(Strings.STrim(((Brows)parent).tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika), "") && (((Brows)parent).parent.v_RokPlanu.Rok != 0 || ((Brows)parent).parent.P_CzyTryb_UPOWAZNIENIA_ && ((Brows)parent).tableUpowaznieniDoPodpisu.RokPlanu.Rok != 0);
			Editv_NrPlanu.Visible = Strings.StrEquals(Strings.STrim(((Brows)parent).tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika), "") && (((Brows)parent).parent.v_RokPlanu.Rok != 0 || ((Brows)parent).parent.P_CzyTryb_UPOWAZNIENIA_ && ((Brows)parent).tableUpowaznieniDoPodpisu.RokPlanu.Rok != 0);
			Editv_NrPlanu.ReadOnly = executionControl.IsSelectMode;
			string s282;
			s282 = this.v_NrPlanu;
			Editv_NrPlanu.SetTextIfDifferent(s282);
			EditEmpty_Name_2.Visible = Strings.StrEquals(Strings.STrim(((Brows)parent).tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika), "") && (((Brows)parent).parent.v_RokPlanu.Rok != 0 || ((Brows)parent).parent.P_CzyTryb_UPOWAZNIENIA_ && ((Brows)parent).tableUpowaznieniDoPodpisu.RokPlanu.Rok != 0);
			string s295;
			s295 = !Strings.StrEquals(Strings.STrim(this.v_NrPlanu), "") ? tablePlanFinansowyLink11.OpisPozycji : "Wszystkie plany";
			EditEmpty_Name_2.SetTextIfDifferent(s295);
			Editv_Upowazniony_Operator.ReadOnly = executionControl.IsSelectMode;
			string s322;
			s322 = this.v_Upowazniony.Operator;
			Editv_Upowazniony_Operator.SetTextIfDifferent(s322);
			EdittableOperatorLink19_Nazwa.ReadOnly = executionControl.IsSelectMode;
			string s329;
			s329 = tableOperatorLink19.Nazwa;
			EdittableOperatorLink19_Nazwa.SetTextIfDifferent(s329);
			Editv_OD_Daty_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime D23;
			D23 = this.v_OD_Daty.Data;
			Editv_OD_Daty_Data.SetValueIfDifferent(D23);
			Editv_DO_Daty_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime D24;
			D24 = this.v_DO_Daty.Data;
			Editv_DO_Daty_Data.SetValueIfDifferent(D24);
			RadioPanelv_Zakres.Enabled = false;
			RadioPanelv_Zakres.Value = this.v_Zakres;
			Button_.Visible = Strings.StrEquals(Strings.STrim(((Brows)parent).tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika), "") && (((Brows)parent).parent.v_RokPlanu.Rok != 0 || ((Brows)parent).parent.P_CzyTryb_UPOWAZNIENIA_ && ((Brows)parent).tableUpowaznieniDoPodpisu.RokPlanu.Rok != 0);
			ButtonOK.Text = Language.Str(this.v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}
		private void Editv_Operator_Operator_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Operator_Operator_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Operator_Operator.Enabled && !Editv_Operator_Operator.ReadOnly && Editv_Operator_Operator.IsUserModified)
			{
				this.v_Operator.Operator = Editv_Operator_Operator.Text;
			}
			executionControl.PreviousControl = Editv_Operator_Operator;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableOperatorLink3_Nazwa_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableOperatorLink3_Nazwa_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableOperatorLink3_Nazwa.Enabled && !EdittableOperatorLink3_Nazwa.ReadOnly && EdittableOperatorLink3_Nazwa.IsUserModified)
			{
				tableOperatorLink3.Nazwa = EdittableOperatorLink3_Nazwa.Text;
			}
			executionControl.PreviousControl = EdittableOperatorLink3_Nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze__Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze__Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_.Enabled && !Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_.ReadOnly && Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_.IsUserModified)
			{
				((Brows)parent).tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_.Text;
			}
			executionControl.PreviousControl = Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_1_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_1_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_NrPlanu_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_NrPlanu_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_NrPlanu.Enabled && !Editv_NrPlanu.ReadOnly && Editv_NrPlanu.IsUserModified)
			{
				this.v_NrPlanu = Editv_NrPlanu.Text;
			}
			executionControl.PreviousControl = Editv_NrPlanu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EditEmpty_Name_2_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_2_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_Upowazniony_Operator_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Upowazniony_Operator_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_Upowazniony_Operator.Enabled && !Editv_Upowazniony_Operator.ReadOnly && Editv_Upowazniony_Operator.IsUserModified)
			{
				this.v_Upowazniony.Operator = Editv_Upowazniony_Operator.Text;
			}
			executionControl.PreviousControl = Editv_Upowazniony_Operator;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableOperatorLink19_Nazwa_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableOperatorLink19_Nazwa_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableOperatorLink19_Nazwa.Enabled && !EdittableOperatorLink19_Nazwa.ReadOnly && EdittableOperatorLink19_Nazwa.IsUserModified)
			{
				tableOperatorLink19.Nazwa = EdittableOperatorLink19_Nazwa.Text;
			}
			executionControl.PreviousControl = EdittableOperatorLink19_Nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_OD_Daty_Data_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_OD_Daty_Data_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_OD_Daty_Data.Enabled && !Editv_OD_Daty_Data.ReadOnly && Editv_OD_Daty_Data.IsUserModified)
			{
				this.v_OD_Daty.Data = Editv_OD_Daty_Data.Value;
			}
			executionControl.PreviousControl = Editv_OD_Daty_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_DO_Daty_Data_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_DO_Daty_Data_Validated(System.Object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && Editv_DO_Daty_Data.Enabled && !Editv_DO_Daty_Data.ReadOnly && Editv_DO_Daty_Data.IsUserModified)
			{
				this.v_DO_Daty.Data = Editv_DO_Daty_Data.Value;
			}
			executionControl.PreviousControl = Editv_DO_Daty_Data;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void RadioPanelv_Zakres_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void RadioPanelv_Zakres_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = RadioPanelv_Zakres;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void RadioPanelv_Zakres_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			this.v_Zakres = RadioPanelv_Zakres.Value;
		}
		private void Button__Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button__Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Button__Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void Button__1_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Button__1_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button__1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Button__1_Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		private void ButtonOK_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonOK_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if(executionControl.CurrentControl != sender) return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(Object sender, EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		// ReSharper restore
	}
}
