using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;

namespace Zapotrz.Zaklady_MENU
{
	public class DopMod : Form 
	{
		public DopMod()
		{
			InitializeComponent();
			RegisterFields();
		}

		public DopMod(Browse parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		#region Interface Fields

		private const string format_PAR_Modyfikacja = "X";

		public bool field_PAR_Modyfikacja;

		public virtual string FormatPAR_Modyfikacja
		{
			get
			{
				return format_PAR_Modyfikacja;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PAR_Modyfikacja
		{
			get
			{
				return field_PAR_Modyfikacja;
			}
			set
			{
				if (field_PAR_Modyfikacja != value)
				{
					field_PAR_Modyfikacja = value;
					isDirty_PAR_Modyfikacja = true;
					if (eventUpdate_PAR_Modyfikacja != null)
						eventUpdate_PAR_Modyfikacja(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PAR_Modyfikacja_String
		{
			get
			{
				return Language.Str(PAR_Modyfikacja, format_PAR_Modyfikacja);
			}
			set
			{
				PAR_Modyfikacja = Language.ValBool(value, format_PAR_Modyfikacja, null, false);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.CalreVik_zakladu_Z v_Symbol_Zakl { get { return data_v_Symbol_Zakl; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataRodzBHP v_GrZakl { get { return data_v_GrZakl; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataNZ_konta v_Nazwa { get { return data_v_Nazwa; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataMiasto v_Miasto { get { return data_v_Miasto; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataKod_pocztowy v_kod { get { return data_v_kod; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataPoczta v_poczta { get { return data_v_poczta; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataUlica v_ul { get { return data_v_ul; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataS_Opis v_Opis { get { return data_v_Opis; } }

		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

		private const string format_v_kl_ok = "XXXXXXXXXX";

		public virtual string Formatv_kl_ok
		{
			get
			{
				return format_v_kl_ok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null)
						eventUpdate_v_kl_ok(this, null);
				}
			}
		}

		public bool field_v_bylo_ok;

		private const string format_v_bylo_ok = "X";

		public virtual string Formatv_bylo_ok
		{
			get
			{
				return format_v_bylo_ok;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null)
						eventUpdate_v_bylo_ok(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok, format_v_bylo_ok);
			}
			set
			{
				v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
			}
		}

		public bool field_v_juz_jest;

		private const string format_v_juz_jest = "X";

		public virtual string Formatv_juz_jest
		{
			get
			{
				return format_v_juz_jest;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_juz_jest
		{
			get
			{
				return field_v_juz_jest;
			}
			set
			{
				if (field_v_juz_jest != value)
				{
					field_v_juz_jest = value;
					isDirty_v_juz_jest = true;
					if (eventUpdate_v_juz_jest != null)
						eventUpdate_v_juz_jest(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_juz_jest_String
		{
			get
			{
				return Language.Str(v_juz_jest, format_v_juz_jest);
			}
			set
			{
				v_juz_jest = Language.ValBool(value, format_v_juz_jest, null, false);
			}
		}

		public bool field_v_jest_zakl_MELVONIA;

		private const string format_v_jest_zakl_MELVONIA = "X";

		public virtual string Formatv_jest_zakl_MELVONIA
		{
			get
			{
				return format_v_jest_zakl_MELVONIA;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_zakl_MELVONIA
		{
			get
			{
				return field_v_jest_zakl_MELVONIA;
			}
			set
			{
				if (field_v_jest_zakl_MELVONIA != value)
				{
					field_v_jest_zakl_MELVONIA = value;
					isDirty_v_jest_zakl_MELVONIA = true;
					if (eventUpdate_v_jest_zakl_MELVONIA != null)
						eventUpdate_v_jest_zakl_MELVONIA(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_zakl_MELVONIA_String
		{
			get
			{
				return Language.Str(v_jest_zakl_MELVONIA, format_v_jest_zakl_MELVONIA);
			}
			set
			{
				v_jest_zakl_MELVONIA = Language.ValBool(value, format_v_jest_zakl_MELVONIA, null, false);
			}
		}

		public bool isDirty_PAR_Modyfikacja;
		public bool isDirty_v_kl_ok;
		public bool isDirty_v_bylo_ok;
		public bool isDirty_v_juz_jest;
		public bool isDirty_v_jest_zakl_MELVONIA;
		#endregion

		#region Interface Events

		public event EventHandler eventUpdate_PAR_Modyfikacja;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
		public event EventHandler eventUpdate_v_juz_jest;
		public event EventHandler eventUpdate_v_jest_zakl_MELVONIA;
		void Update_v_Symbol_Zakl(Object sender, EventArgs e)
		{
			LoadTableRow28tableSZaklBHP();
			LoadTableRow34tableSZakl();
			BindControls();
		}

		#endregion

		#region Database Tables

		private KMPRuntime.Database.DataEngine DataSource28tableSZaklBHP;
		private KMPRuntime.Database.DataEngine DataSource34tableSZakl;
		public Zapotrz.Model.TableSZaklBHP tableSZaklBHPLink28 = new Zapotrz.Model.TableSZaklBHP();
		public Zapotrz.Model.TableSZakl tableSZaklLink34 = new Zapotrz.Model.TableSZakl();

		#endregion

		#region Interface Fields

		Zapotrz.Model.CalreVik_zakladu_Z data_v_Symbol_Zakl = new Zapotrz.Model.CalreVik_zakladu_Z();

		Zapotrz.Model.DataRodzBHP data_v_GrZakl = new Zapotrz.Model.DataRodzBHP();

		Zapotrz.Model.DataNZ_konta data_v_Nazwa = new Zapotrz.Model.DataNZ_konta();

		Zapotrz.Model.DataMiasto data_v_Miasto = new Zapotrz.Model.DataMiasto();

		Zapotrz.Model.DataKod_pocztowy data_v_kod = new Zapotrz.Model.DataKod_pocztowy();

		Zapotrz.Model.DataPoczta data_v_poczta = new Zapotrz.Model.DataPoczta();

		Zapotrz.Model.DataUlica data_v_ul = new Zapotrz.Model.DataUlica();

		Zapotrz.Model.DataS_Opis data_v_Opis = new Zapotrz.Model.DataS_Opis();

		private void LoadTableRow28tableSZaklBHP()
		{
			if (DataSource28tableSZaklBHP != null)
			{
				DataSource28tableSZaklBHP.AddQuery("OkresMin", tableSZaklBHPLink28.PrepareOkres(parent.parent.v0_Okres.Rok));
				DataSource28tableSZaklBHP.AddQuery("OkresMax", tableSZaklBHPLink28.PrepareOkres(parent.parent.v0_Okres.Rok));
				DataSource28tableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHPLink28.PrepareSyZak(v_Symbol_Zakl.SY_zakladu_Z));
				DataSource28tableSZaklBHP.AddQuery("SyZakMax", tableSZaklBHPLink28.PrepareSyZak(v_Symbol_Zakl.SY_zakladu_Z));
				DataSource28tableSZaklBHP.ReinitSource();
			}
			if (DataSource28tableSZaklBHP != null)
			{
				if (DataSource28tableSZaklBHP.HasRow(0))
				{
					System.Data.DataRowView row = DataSource28tableSZaklBHP.ReadRow(0);
					tableSZaklBHPLink28.ReadIdentity(row);
					tableSZaklBHPLink28.ReadOkres(row);
					tableSZaklBHPLink28.ReadSyZak(row);
					v_juz_jest = true;
				}
				else
				{
					tableSZaklBHPLink28.ResetIdentity();
					tableSZaklBHPLink28.Okres.Rok = 0;
					tableSZaklBHPLink28.SyZak.SY_zakladu_Z = 0;
					v_juz_jest = false;
				}				
			}
		}

		private void LoadTableRow34tableSZakl()
		{
			if (DataSource34tableSZakl != null)
			{
				DataSource34tableSZakl.AddQuery("SyZakMin", tableSZaklLink34.PrepareSyZak(v_Symbol_Zakl.SY_zakladu_Z));
				DataSource34tableSZakl.AddQuery("SyZakMax", tableSZaklLink34.PrepareSyZak(v_Symbol_Zakl.SY_zakladu_Z));
				DataSource34tableSZakl.ReinitSource();
			}
			if (DataSource34tableSZakl != null)
			{
				if (DataSource34tableSZakl.HasRow(0))
				{
					System.Data.DataRowView row = DataSource34tableSZakl.ReadRow(0);
					tableSZaklLink34.ReadIdentity(row);
					tableSZaklLink34.ReadSyZak(row);
					tableSZaklLink34.ReadNaZak(row);
					tableSZaklLink34.ReadAdZak(row);
					v_jest_zakl_MELVONIA = true;
				}
				else
				{
					tableSZaklLink34.ResetIdentity();
					tableSZaklLink34.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink34.NaZak.nazwa = "";
					tableSZaklLink34.AdZak.Ulica = "";
					v_jest_zakl_MELVONIA = false;
				}				
			}
		}

		void RegisterUpdateHandlers()
		{
			eventUpdate_PAR_Modyfikacja += new EventHandler(BindControls);
			v_Symbol_Zakl.eventUpdate_SY_zakladu_Z += new EventHandler(Update_v_Symbol_Zakl);
			v_GrZakl.eventUpdate_RodzBHP += new EventHandler(BindControls);
			v_Nazwa.eventUpdate_NZ_konta += new EventHandler(BindControls);
			v_Miasto.eventUpdate_Miasto += new EventHandler(BindControls);
			v_kod.eventUpdate_Kod_pocztowy += new EventHandler(BindControls);
			v_poczta.eventUpdate_Poczta += new EventHandler(BindControls);
			v_ul.eventUpdate_Ulica += new EventHandler(BindControls);
			v_Opis.eventUpdate_S_Opis += new EventHandler(BindControls);
			eventUpdate_v_kl_ok += new EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new EventHandler(BindControls);
			eventUpdate_v_juz_jest += new EventHandler(BindControls);
			tableSZaklBHPLink28.Okres.eventUpdate_Rok += new EventHandler(BindControls);
			tableSZaklBHPLink28.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			eventUpdate_v_jest_zakl_MELVONIA += new EventHandler(BindControls);
			tableSZaklLink34.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSZaklLink34.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
			tableSZaklLink34.AdZak.eventUpdate_Ulica += new EventHandler(BindControls);
			parent.parent.eventUpdate_v_jest_melvonia += new EventHandler(BindControls);
		}

		void UnregisterUpdateHandlers()
		{
			eventUpdate_PAR_Modyfikacja -= new EventHandler(BindControls);
			v_Symbol_Zakl.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_v_Symbol_Zakl);
			v_GrZakl.eventUpdate_RodzBHP -= new EventHandler(BindControls);
			v_Nazwa.eventUpdate_NZ_konta -= new EventHandler(BindControls);
			v_Miasto.eventUpdate_Miasto -= new EventHandler(BindControls);
			v_kod.eventUpdate_Kod_pocztowy -= new EventHandler(BindControls);
			v_poczta.eventUpdate_Poczta -= new EventHandler(BindControls);
			v_ul.eventUpdate_Ulica -= new EventHandler(BindControls);
			v_Opis.eventUpdate_S_Opis -= new EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
			eventUpdate_v_juz_jest -= new EventHandler(BindControls);
			tableSZaklBHPLink28.Okres.eventUpdate_Rok -= new EventHandler(BindControls);
			tableSZaklBHPLink28.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			eventUpdate_v_jest_zakl_MELVONIA -= new EventHandler(BindControls);
			tableSZaklLink34.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSZaklLink34.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableSZaklLink34.AdZak.eventUpdate_Ulica -= new EventHandler(BindControls);
			parent.parent.eventUpdate_v_jest_melvonia -= new EventHandler(BindControls);
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			reflect.Register("PAR Modyfikacja", null, typeof(bool),
				delegate() { return PAR_Modyfikacja; },
				delegate(Object val) { PAR_Modyfikacja = (bool)val; },
				delegate(Object val) { field_PAR_Modyfikacja = (bool)val; },
				delegate() { return isDirty_PAR_Modyfikacja; });
			data_v_Symbol_Zakl.Register(reflect, "v-Symbol Zakl");
			data_v_GrZakl.Register(reflect, "v-GrZakl");
			data_v_Nazwa.Register(reflect, "v-Nazwa");
			data_v_Miasto.Register(reflect, "v-Miasto");
			data_v_kod.Register(reflect, "v-kod");
			data_v_poczta.Register(reflect, "v-poczta");
			data_v_ul.Register(reflect, "v-ul");
			data_v_Opis.Register(reflect, "v-Opis");
			reflect.Register("v-kl ok", null, typeof(string),
				delegate() { return v_kl_ok; },
				delegate(Object val) { v_kl_ok = (string)val; },
				delegate(Object val) { field_v_kl_ok = (string)val; },
				delegate() { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", null, typeof(bool),
				delegate() { return v_bylo_ok; },
				delegate(Object val) { v_bylo_ok = (bool)val; },
				delegate(Object val) { field_v_bylo_ok = (bool)val; },
				delegate() { return isDirty_v_bylo_ok; });
			reflect.Register("v-juz jest", null, typeof(bool),
				delegate() { return v_juz_jest; },
				delegate(Object val) { v_juz_jest = (bool)val; },
				delegate(Object val) { field_v_juz_jest = (bool)val; },
				delegate() { return isDirty_v_juz_jest; });
			tableSZaklBHPLink28.RegisterOkres(reflect);
			tableSZaklBHPLink28.RegisterSyZak(reflect);
			reflect.Register("v-jest zakl MELVONIA", null, typeof(bool),
				delegate() { return v_jest_zakl_MELVONIA; },
				delegate(Object val) { v_jest_zakl_MELVONIA = (bool)val; },
				delegate(Object val) { field_v_jest_zakl_MELVONIA = (bool)val; },
				delegate() { return isDirty_v_jest_zakl_MELVONIA; });
			tableSZaklLink34.RegisterSyZak(reflect);
			tableSZaklLink34.RegisterNaZak(reflect);
			tableSZaklLink34.RegisterAdZak(reflect);
		}

		void ResetDirty()
		{
			isDirty_PAR_Modyfikacja = false;
			v_Symbol_Zakl.isDirty_SY_zakladu_Z = false;
			v_GrZakl.isDirty_RodzBHP = false;
			v_Nazwa.isDirty_NZ_konta = false;
			v_Miasto.isDirty_Miasto = false;
			v_kod.isDirty_Kod_pocztowy = false;
			v_poczta.isDirty_Poczta = false;
			v_ul.isDirty_Ulica = false;
			v_Opis.isDirty_S_Opis = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_juz_jest = false;
			isDirty_v_jest_zakl_MELVONIA = false;
			tableSZaklBHPLink28.ResetDirty();
			tableSZaklLink34.ResetDirty();
		}

		bool IsDirty()
		{
			bool isAnyDirty = false;
			isAnyDirty = isAnyDirty || isDirty_PAR_Modyfikacja;
			isAnyDirty = isAnyDirty || v_Symbol_Zakl.isDirty_SY_zakladu_Z;
			isAnyDirty = isAnyDirty || v_GrZakl.isDirty_RodzBHP;
			isAnyDirty = isAnyDirty || v_Nazwa.isDirty_NZ_konta;
			isAnyDirty = isAnyDirty || v_Miasto.isDirty_Miasto;
			isAnyDirty = isAnyDirty || v_kod.isDirty_Kod_pocztowy;
			isAnyDirty = isAnyDirty || v_poczta.isDirty_Poczta;
			isAnyDirty = isAnyDirty || v_ul.isDirty_Ulica;
			isAnyDirty = isAnyDirty || v_Opis.isDirty_S_Opis;
			isAnyDirty = isAnyDirty || isDirty_v_kl_ok;
			isAnyDirty = isAnyDirty || isDirty_v_bylo_ok;
			isAnyDirty = isAnyDirty || isDirty_v_juz_jest;
			isAnyDirty = isAnyDirty || isDirty_v_jest_zakl_MELVONIA;
			isAnyDirty = isAnyDirty || tableSZaklBHPLink28.IsDirty();
			isAnyDirty = isAnyDirty || tableSZaklLink34.IsDirty();			
			return isAnyDirty;
		}

		#endregion

		#region Program Blocks

		public LW TaskLW;

		public OK_1 TaskOK_1;

		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public Zapotrz.Zaklady_MELVONIA.Zaklady_MELVONIA ProgZaklady_MELVONIA;

		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		#endregion

		#region Task Logic

		[ParentProgram(false, true)]
		public Browse parent;

		public static DopMod Provide(Browse parentControl)
		{
			return new DopMod(parentControl);
		}

		void TaskInitialize()
		{
			executionControl.BindControls = false;
			if (!Users.HasRight(Zapotrz.Const.AccessRights.ZP_ADMINZP))
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnień do modyfikacji słownika");
				ProcessKeys(true); 
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			if (PAR_Modyfikacja)
			{
				v_Symbol_Zakl.SY_zakladu_Z = parent.tableSZaklBHP.SyZak.SY_zakladu_Z;
				v_Nazwa.NZ_konta = parent.tableSZaklBHP.NaZak.nazwa;
				v_GrZakl.RodzBHP = parent.tableSZaklBHP.GrZak.GrZakl;
				v_Miasto.Miasto = parent.tableSZaklBHP.Miasto.Miasto;
				v_kod.Kod_pocztowy = parent.tableSZaklBHP.KodPoczt.Kod_pocztowy;
				v_poczta.Poczta = parent.tableSZaklBHP.Poczta.Poczta;
				v_ul.Ulica = parent.tableSZaklBHP.Ulica.Ulica;
				v_Opis.S_Opis = parent.tableSZaklBHP.Opis1.S_Opis;
			}
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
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
				return;
			executionControl.FinalizeRecord = true;

			if (v_bylo_ok)
			{
				TaskLW = LW.Provide(this);
				TaskLW.Run();
				ProcessKeys(true);
 				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				if (!parent.v_sa_rekordy)
				{
					parent.parent.v_modyfikacja = true;
				}
			}
			ProcessKeys(true);

			if (executionControl.IsUpdateMode)
			{
				tableSZaklBHPLink28.Update();
				tableSZaklLink34.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSZaklBHPLink28.Update();
				tableSZaklLink34.Update();
			}
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		void InitDatabase()
		{
			tableSZaklBHPLink28.SetFields("Okres,SyZak");
			tableSZaklBHPLink28.CreateTable();
			tableSZaklBHPLink28.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin)");
			tableSZaklBHPLink28.SetOrder(tableSZaklBHPLink28.GetKey(1, true));
			DataSource28tableSZaklBHP = tableSZaklBHPLink28.GetSource();
			tableSZaklLink34.SetFields("SyZak,NaZak,AdZak");
			tableSZaklLink34.CreateTable();
			tableSZaklLink34.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink34.SetOrder(tableSZaklLink34.GetKey(1, true));
			DataSource34tableSZakl = tableSZaklLink34.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		public virtual void Run(bool? ParamPAR_Modyfikacja)
		{
			if (ParamPAR_Modyfikacja.HasValue)
				field_PAR_Modyfikacja = ParamPAR_Modyfikacja.Value;
			Run();
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskLW != null)
				TaskLW.Terminate();
			if (TaskOK_1 != null)
				TaskOK_1.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgZaklady_MELVONIA != null)
				ProgZaklady_MELVONIA.Terminate();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.Terminate();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			DataSource28tableSZaklBHP = null;
			tableSZaklBHPLink28.ResetIdentity();
			DataSource34tableSZakl = null;
			tableSZaklLink34.ResetIdentity();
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
			if (TaskLW != null)
				TaskLW.CloseForm();
			if (TaskOK_1 != null)
				TaskOK_1.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgZaklady_MELVONIA != null)
				ProgZaklady_MELVONIA.CloseForm();
			if (ProgiNacisnij_klawisz != null)
				ProgiNacisnij_klawisz.CloseForm();

			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		void DopMod_Click(Object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				return;
			executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();

			executionControl.BindControls = false; 
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool abort = false;			
			executionControl.BindControls = true;
			if (!loaded || abort)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}

			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}

		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableSZaklBHPLink28.ResetIdentity();
			tableSZaklLink34.ResetIdentity();
			if (DataSource28tableSZaklBHP != null)
			{
				DataSource28tableSZaklBHP.AddQuery("OkresMin", tableSZaklBHPLink28.PrepareOkres(parent.parent.v0_Okres.Rok));
				DataSource28tableSZaklBHP.AddQuery("OkresMax", tableSZaklBHPLink28.PrepareOkres(parent.parent.v0_Okres.Rok));
				DataSource28tableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHPLink28.PrepareSyZak(v_Symbol_Zakl.SY_zakladu_Z));
				DataSource28tableSZaklBHP.AddQuery("SyZakMax", tableSZaklBHPLink28.PrepareSyZak(v_Symbol_Zakl.SY_zakladu_Z));
				DataSource28tableSZaklBHP.ReinitSource();
			}
			if (DataSource28tableSZaklBHP != null)
			{
				if (DataSource28tableSZaklBHP.HasRow(0))
				{
					System.Data.DataRowView row = DataSource28tableSZaklBHP.ReadRow(0);
					tableSZaklBHPLink28.ReadIdentity(row);
					tableSZaklBHPLink28.ReadOkres(row);
					tableSZaklBHPLink28.ReadSyZak(row);
					v_juz_jest = true;
				}
				else
				{
					tableSZaklBHPLink28.ResetIdentity();
					tableSZaklBHPLink28.Okres.Rok = 0;
					tableSZaklBHPLink28.SyZak.SY_zakladu_Z = 0;
					v_juz_jest = false;
				}				
			}
			if (DataSource34tableSZakl != null)
			{
				DataSource34tableSZakl.AddQuery("SyZakMin", tableSZaklLink34.PrepareSyZak(v_Symbol_Zakl.SY_zakladu_Z));
				DataSource34tableSZakl.AddQuery("SyZakMax", tableSZaklLink34.PrepareSyZak(v_Symbol_Zakl.SY_zakladu_Z));
				DataSource34tableSZakl.ReinitSource();
			}
			if (DataSource34tableSZakl != null)
			{
				if (DataSource34tableSZakl.HasRow(0))
				{
					System.Data.DataRowView row = DataSource34tableSZakl.ReadRow(0);
					tableSZaklLink34.ReadIdentity(row);
					tableSZaklLink34.ReadSyZak(row);
					tableSZaklLink34.ReadNaZak(row);
					tableSZaklLink34.ReadAdZak(row);
					v_jest_zakl_MELVONIA = true;
				}
				else
				{
					tableSZaklLink34.ResetIdentity();
					tableSZaklLink34.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink34.NaZak.nazwa = "";
					tableSZaklLink34.AdZak.Ulica = "";
					v_jest_zakl_MELVONIA = false;
				}				
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				#region Program Block Commands

				if (TaskLW != null)
					TaskLW.ProcessKeys(sendKeyBack);
				if (TaskOK_1 != null)
					TaskOK_1.ProcessKeys(sendKeyBack);
				if (ProgiKomunikat_Plus_zabezp_ != null)
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if (ProgZaklady_MELVONIA != null)
					ProgZaklady_MELVONIA.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null)
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);

				#endregion

				if (!executionControl.CanAcceptKeys(this, recordInitControl)) 
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				string KeyCode = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(KeyCode))
					return false;

				KeyCode = Keyboard.PoolKeyBuffer();

				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventUserAction2))
				{
				EventCustomActivationUser_Action_2();					
					KeyCode = null;
				}

				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventUserAction1))
				{
				EventCustomActivationUser_Action_1();					
					KeyCode = null;
				}

				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(KeyCode, this))
					KeyCode = null;

				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventClose)) // Zdarzenie: zamknięcie okna
				{
					Terminate();
					KeyCode = null;
				}

				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventCancel)) // Zdarzenie: porzucenie zmian w bieżącym rekordzie
				{
					// porzucenie wszystkich zmian w tym zbiorze
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					KeyCode = null;
				}

				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventExit)) // Zdarzenie: wyjście z aplikacji
				{
					Terminate();
					KeyCode = null;
				}

				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventZoom)) // Zdarzenie: wywołanie słownika
				{
					if (Editv_Symbol_Zakl_SY_zakladu_Z.ContainsFocus || ActiveControl == Editv_Symbol_Zakl_SY_zakladu_Z)
					{
						if (KeyCode != null)
						{
							if (executionControl.BindControls && Editv_Symbol_Zakl_SY_zakladu_Z.Enabled && 
								!Editv_Symbol_Zakl_SY_zakladu_Z.ReadOnly && Editv_Symbol_Zakl_SY_zakladu_Z.IsUserModified)  
							{ 
								v_Symbol_Zakl.SY_zakladu_Z = (int)Editv_Symbol_Zakl_SY_zakladu_Z.Value;							
							}
							if (parent.parent.v_jest_melvonia)
							{
								// wywołanie programu
								ProgZaklady_MELVONIA = Zapotrz.Zaklady_MELVONIA.Zaklady_MELVONIA.Provide(this);
								ProgZaklady_MELVONIA.Run(v_Symbol_Zakl.SY_zakladu_Z, true);
								v_Symbol_Zakl.SY_zakladu_Z = ProgZaklady_MELVONIA.RET_Symbol.SY_zakladu_Z;
								ProcessKeys(true);					
							}
							ProcessKeys(true);
							KeyCode = null;
						}
					}
					KeyCode = null;
				}
				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventViewRefresh)) // Zdarzenie: odświeżenie bieżącego okna
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					KeyCode = null;
				}
				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventPreviousField)) // Zdarzenie: poprzednie pole
				{
					if (!Keyboard.AcceptsKey(KeyCode, ActiveControl))
						Keyboard.SendShiftTabKey();
					KeyCode = null;
				}
				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventNextField)) // Zdarzenie: następne pole
				{
					if (!Keyboard.AcceptsKey(KeyCode, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					KeyCode = null;
				}
				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventModifyRecords))
				{
					// przejście do trybu zmiany
					executionControl.SwitchToUpdate();
					BindControls();
					KeyCode = null;
				}
				if (Keyboard.IsEventKey(KeyCode, EventDefs.EventQueryRecords))
				{
					// przejście do trybu filtrowania
					executionControl.SwitchToSelect();
					BindControls();
					KeyCode = null;
				}

				KeyCode = GlobalEventHandler.HandleGlobalEvents(KeyCode);
				if (sendKeyBack)
					if (KeyCode != null)
						Keyboard.SendKeys(KeyCode);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		void InitializeForm()
		{
			TaskInitialize();
			bool first_record_ok = true;

			InitDatabase();
			first_record_ok = RowLoadData(0);

			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			
			if (!first_record_ok)
				Terminate();
		}

		void DopMod_Shown(Object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editv_Symbol_Zakl_SY_zakladu_Z.TabIndex + 1)
			{
				if (!PAR_Modyfikacja && v_juz_jest && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Sumbol już występuje w słowniku");
					Runtime.Focus(Editv_Symbol_Zakl_SY_zakladu_Z);
					return false;
				}
				if (v_Symbol_Zakl.SY_zakladu_Z == 0 && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź symbol zakładu");
					Runtime.Focus(Editv_Symbol_Zakl_SY_zakladu_Z);
					return false;
				}
				if (!v_jest_zakl_MELVONIA && parent.parent.v_jest_melvonia && !PAR_Modyfikacja && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie występuje w MELVONIA");
					Runtime.Focus(Editv_Symbol_Zakl_SY_zakladu_Z);
					return false;
				}
				if (!PAR_Modyfikacja && Strings.StrEquals(Strings.STrim(v_Nazwa.NZ_konta), "") && Strings.StrEquals(Strings.STrim(v_Miasto.Miasto), "") && Strings.StrEquals(Strings.STrim(v_kod.Kod_pocztowy), "") && Strings.StrEquals(Strings.STrim(v_poczta.Poczta), "") && Strings.StrEquals(Strings.STrim(v_ul.Ulica), "") && parent.parent.v_jest_melvonia)
				{
					if (direction)
					{
						if (direction)
						{
							v_Nazwa.NZ_konta = tableSZaklLink34.NaZak.nazwa;
							v_ul.Ulica = tableSZaklLink34.AdZak.Ulica;
						}
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == Editv_Nazwa_NZ_konta.TabIndex + 1)
			{
				if (!parent.parent.v_jest_melvonia && Strings.StrEquals(Strings.STrim(v_Nazwa.NZ_konta), "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę");
					Runtime.Focus(Editv_Nazwa_NZ_konta);
					return false;
				}
				ProcessKeys(true);
			}
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode)
				{
					PerformGUI(0, true, true);
				}
				else
				{
					PerformGUI(0, true, true);
				}
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		void DopMod_KeyDown(Object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			LabelSymbol.ForeColor = (PAR_Modyfikacja ? Zapotrz.Const.AppConstants.ForeColor(Zapotrz.Const.Colors.Info) : Zapotrz.Const.AppConstants.ForeColor(Zapotrz.Const.Colors.Label));
			LabelSymbol.BackColor = (PAR_Modyfikacja ? Zapotrz.Const.AppConstants.BackColor(Zapotrz.Const.Colors.Info) : Zapotrz.Const.AppConstants.BackColor(Zapotrz.Const.Colors.Label));
			Editv_Symbol_Zakl_SY_zakladu_Z.Enabled = !(PAR_Modyfikacja != false);
			Editv_Symbol_Zakl_SY_zakladu_Z.TabStop = !(PAR_Modyfikacja != false);

			Editv_Symbol_Zakl_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal _Editv_Symbol_Zakl_SY_zakladu_Z = v_Symbol_Zakl.SY_zakladu_Z;
			Editv_Symbol_Zakl_SY_zakladu_Z.SetValueIfDifferent(_Editv_Symbol_Zakl_SY_zakladu_Z);

			LabelEmpty_Name.Visible = (parent.parent.v_jest_melvonia != false);

			Editv_GrZakl_RodzBHP.ReadOnly = executionControl.IsSelectMode;
			string _Editv_GrZakl_RodzBHP = v_GrZakl.RodzBHP;
			Editv_GrZakl_RodzBHP.SetTextIfDifferent(_Editv_GrZakl_RodzBHP);

			LabelNazwa.ForeColor = (parent.parent.v_jest_melvonia ? Zapotrz.Const.AppConstants.ForeColor(Zapotrz.Const.Colors.Info) : Zapotrz.Const.AppConstants.ForeColor(Zapotrz.Const.Colors.Label));
			LabelNazwa.BackColor = (parent.parent.v_jest_melvonia ? Zapotrz.Const.AppConstants.BackColor(Zapotrz.Const.Colors.Info) : Zapotrz.Const.AppConstants.BackColor(Zapotrz.Const.Colors.Label));
			Editv_Nazwa_NZ_konta.Enabled = !(parent.parent.v_jest_melvonia != false);
			Editv_Nazwa_NZ_konta.TabStop = !(parent.parent.v_jest_melvonia != false);

			Editv_Nazwa_NZ_konta.ReadOnly = executionControl.IsSelectMode;
			string _Editv_Nazwa_NZ_konta = v_Nazwa.NZ_konta;
			Editv_Nazwa_NZ_konta.SetTextIfDifferent(_Editv_Nazwa_NZ_konta);

			Editv_Miasto_Miasto.ReadOnly = executionControl.IsSelectMode;
			string _Editv_Miasto_Miasto = v_Miasto.Miasto;
			Editv_Miasto_Miasto.SetTextIfDifferent(_Editv_Miasto_Miasto);

			Editv_kod_Kod_pocztowy.ReadOnly = executionControl.IsSelectMode;
			string _Editv_kod_Kod_pocztowy = v_kod.Kod_pocztowy;
			Editv_kod_Kod_pocztowy.SetTextIfDifferent(_Editv_kod_Kod_pocztowy);

			Editv_poczta_Poczta.ReadOnly = executionControl.IsSelectMode;
			string _Editv_poczta_Poczta = v_poczta.Poczta;
			Editv_poczta_Poczta.SetTextIfDifferent(_Editv_poczta_Poczta);

			Editv_ul_Ulica.ReadOnly = executionControl.IsSelectMode;
			string _Editv_ul_Ulica = v_ul.Ulica;
			Editv_ul_Ulica.SetTextIfDifferent(_Editv_ul_Ulica);

			Editv_Opis_S_Opis.ReadOnly = executionControl.IsSelectMode;
			string _Editv_Opis_S_Opis = v_Opis.S_Opis;
			Editv_Opis_S_Opis.SetTextIfDifferent(_Editv_Opis_S_Opis);

			ImageEmpty_Name.Image = External.LoadBitmap("@infra.edycja");

			ButtonOK.Text = Language.Str(v_kl_ok, "&OK");

			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Symbol_Zakl_SY_zakladu_Z_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Symbol_Zakl_SY_zakladu_Z_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Symbol_Zakl_SY_zakladu_Z.Enabled && 
				!Editv_Symbol_Zakl_SY_zakladu_Z.ReadOnly   && Editv_Symbol_Zakl_SY_zakladu_Z.IsUserModified)  { 
				v_Symbol_Zakl.SY_zakladu_Z = (int)Editv_Symbol_Zakl_SY_zakladu_Z.Value;			
			}
			executionControl.PreviousControl = Editv_Symbol_Zakl_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_GrZakl_RodzBHP_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_GrZakl_RodzBHP_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_GrZakl_RodzBHP.Enabled && 
				!Editv_GrZakl_RodzBHP.ReadOnly   && Editv_GrZakl_RodzBHP.IsUserModified) 
				v_GrZakl.RodzBHP = Editv_GrZakl_RodzBHP.Text;
			executionControl.PreviousControl = Editv_GrZakl_RodzBHP;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Nazwa_NZ_konta_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Nazwa_NZ_konta_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Nazwa_NZ_konta.Enabled && 
				!Editv_Nazwa_NZ_konta.ReadOnly   && Editv_Nazwa_NZ_konta.IsUserModified) 
				v_Nazwa.NZ_konta = Editv_Nazwa_NZ_konta.Text;
			executionControl.PreviousControl = Editv_Nazwa_NZ_konta;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Miasto_Miasto_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Miasto_Miasto_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Miasto_Miasto.Enabled && 
				!Editv_Miasto_Miasto.ReadOnly   && Editv_Miasto_Miasto.IsUserModified) 
				v_Miasto.Miasto = Editv_Miasto_Miasto.Text;
			executionControl.PreviousControl = Editv_Miasto_Miasto;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_kod_Kod_pocztowy_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_kod_Kod_pocztowy_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_kod_Kod_pocztowy.Enabled && 
				!Editv_kod_Kod_pocztowy.ReadOnly   && Editv_kod_Kod_pocztowy.IsUserModified) 
				v_kod.Kod_pocztowy = Editv_kod_Kod_pocztowy.Text;
			executionControl.PreviousControl = Editv_kod_Kod_pocztowy;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_poczta_Poczta_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_poczta_Poczta_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_poczta_Poczta.Enabled && 
				!Editv_poczta_Poczta.ReadOnly   && Editv_poczta_Poczta.IsUserModified) 
				v_poczta.Poczta = Editv_poczta_Poczta.Text;
			executionControl.PreviousControl = Editv_poczta_Poczta;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_ul_Ulica_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_ul_Ulica_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_ul_Ulica.Enabled && 
				!Editv_ul_Ulica.ReadOnly   && Editv_ul_Ulica.IsUserModified) 
				v_ul.Ulica = Editv_ul_Ulica.Text;
			executionControl.PreviousControl = Editv_ul_Ulica;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editv_Opis_S_Opis_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Opis_S_Opis_Validated(Object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Opis_S_Opis.Enabled && 
				!Editv_Opis_S_Opis.ReadOnly   && Editv_Opis_S_Opis.IsUserModified) 
				v_Opis.S_Opis = Editv_Opis_S_Opis.Text;
			executionControl.PreviousControl = Editv_Opis_S_Opis;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonOK_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(Object sender, EventArgs e)
		{
			if (executionControl.CurrentControl != sender)
				return;
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void ButtonAnuluj_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonAnuluj_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(Object sender, EventArgs e)
		{
		}

		#endregion

		#region Windows Forms

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		public System.Windows.Forms.GroupBox GroupBoxZaklad;
		public KMPRuntime.UI.WideLabel LabelSymbol;
		public KMPRuntime.UI.NumberEditor Editv_Symbol_Zakl_SY_zakladu_Z;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelGrupa_zakladow;
		public KMPRuntime.UI.TextEditor Editv_GrZakl_RodzBHP;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.TextEditor Editv_Nazwa_NZ_konta;
		public System.Windows.Forms.GroupBox GroupBoxAdres;
		public KMPRuntime.UI.WideLabel LabelMiasto;
		public KMPRuntime.UI.TextEditor Editv_Miasto_Miasto;
		public KMPRuntime.UI.WideLabel LabelPoczta;
		public KMPRuntime.UI.TextEditor Editv_kod_Kod_pocztowy;
		public KMPRuntime.UI.TextEditor Editv_poczta_Poczta;
		public KMPRuntime.UI.WideLabel Labelul_;
		public KMPRuntime.UI.TextEditor Editv_ul_Ulica;
		public System.Windows.Forms.GroupBox GroupBoxOpis;
		public KMPRuntime.UI.TextEditor Editv_Opis_S_Opis;
		public System.Windows.Forms.PictureBox ImageEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		private IContainer components;

		private void InitializeComponent()
		{
			GroupBoxZaklad = new System.Windows.Forms.GroupBox();
			LabelSymbol = new KMPRuntime.UI.WideLabel();
			Editv_Symbol_Zakl_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			LabelGrupa_zakladow = new KMPRuntime.UI.WideLabel();
			Editv_GrZakl_RodzBHP = new KMPRuntime.UI.TextEditor();
			LabelNazwa = new KMPRuntime.UI.WideLabel();
			Editv_Nazwa_NZ_konta = new KMPRuntime.UI.TextEditor();
			GroupBoxAdres = new System.Windows.Forms.GroupBox();
			LabelMiasto = new KMPRuntime.UI.WideLabel();
			Editv_Miasto_Miasto = new KMPRuntime.UI.TextEditor();
			LabelPoczta = new KMPRuntime.UI.WideLabel();
			Editv_kod_Kod_pocztowy = new KMPRuntime.UI.TextEditor();
			Editv_poczta_Poczta = new KMPRuntime.UI.TextEditor();
			Labelul_ = new KMPRuntime.UI.WideLabel();
			Editv_ul_Ulica = new KMPRuntime.UI.TextEditor();
			GroupBoxOpis = new System.Windows.Forms.GroupBox();
			Editv_Opis_S_Opis = new KMPRuntime.UI.TextEditor();
			ImageEmpty_Name = new System.Windows.Forms.PictureBox();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// GroupBoxZaklad
			// 
			GroupBoxZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			GroupBoxZaklad.FlatStyle = System.Windows.Forms.FlatStyle.System;
			GroupBoxZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			GroupBoxZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			GroupBoxZaklad.Location = new System.Drawing.Point(5, 6);
			GroupBoxZaklad.Name = "GroupBoxZaklad";
			GroupBoxZaklad.Size = new System.Drawing.Size(410, 84);
			GroupBoxZaklad.TabIndex = 0;
			GroupBoxZaklad.TabStop = false;
			GroupBoxZaklad.Text = "Zakład";
			// 
			// LabelSymbol
			// 
			LabelSymbol.AllowBreak = true;
			LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelSymbol.Location = new System.Drawing.Point(10, 20);
			LabelSymbol.Name = "LabelSymbol";
			LabelSymbol.Size = new System.Drawing.Size(85, 13);
			LabelSymbol.TabIndex = 0;
			LabelSymbol.TabStop = false;
			LabelSymbol.Text = "Symbol";
			// 
			// Editv_Symbol_Zakl_SY_zakladu_Z
			// 
			Editv_Symbol_Zakl_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_Symbol_Zakl_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_Symbol_Zakl_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Symbol_Zakl_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_Symbol_Zakl_SY_zakladu_Z.HasPadding = true;
			Editv_Symbol_Zakl_SY_zakladu_Z.Location = new System.Drawing.Point(370, 20);
			Editv_Symbol_Zakl_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			Editv_Symbol_Zakl_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editv_Symbol_Zakl_SY_zakladu_Z.Name = "Editv_Symbol_Zakl_SY_zakladu_Z";
			Editv_Symbol_Zakl_SY_zakladu_Z.Size = new System.Drawing.Size(35, 16);
			Editv_Symbol_Zakl_SY_zakladu_Z.TabIndex = 4;
			Editv_Symbol_Zakl_SY_zakladu_Z.TabStop = true;
			Editv_Symbol_Zakl_SY_zakladu_Z.Enter += new System.EventHandler(Editv_Symbol_Zakl_SY_zakladu_Z_Enter);
			Editv_Symbol_Zakl_SY_zakladu_Z.Validated += new System.EventHandler(Editv_Symbol_Zakl_SY_zakladu_Z_Validated);
			// 
			// LabelEmpty_Name
			// 
			LabelEmpty_Name.AllowBreak = true;
			LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelEmpty_Name.Location = new System.Drawing.Point(405, 20);
			LabelEmpty_Name.Name = "LabelEmpty_Name";
			LabelEmpty_Name.Size = new System.Drawing.Size(5, 13);
			LabelEmpty_Name.TabIndex = 0;
			LabelEmpty_Name.TabStop = false;
			LabelEmpty_Name.Text = "*";
			LabelEmpty_Name.Visible = false;
			// 
			// LabelGrupa_zakladow
			// 
			LabelGrupa_zakladow.AllowBreak = true;
			LabelGrupa_zakladow.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelGrupa_zakladow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelGrupa_zakladow.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelGrupa_zakladow.Location = new System.Drawing.Point(10, 42);
			LabelGrupa_zakladow.Name = "LabelGrupa_zakladow";
			LabelGrupa_zakladow.Size = new System.Drawing.Size(85, 13);
			LabelGrupa_zakladow.TabIndex = 0;
			LabelGrupa_zakladow.TabStop = false;
			LabelGrupa_zakladow.Text = "Grupa zakładów";
			// 
			// Editv_GrZakl_RodzBHP
			// 
			Editv_GrZakl_RodzBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_GrZakl_RodzBHP.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_GrZakl_RodzBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_GrZakl_RodzBHP.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_GrZakl_RodzBHP.Location = new System.Drawing.Point(345, 42);
			Editv_GrZakl_RodzBHP.Mask = "UUUUUU";
			Editv_GrZakl_RodzBHP.Name = "Editv_GrZakl_RodzBHP";
			Editv_GrZakl_RodzBHP.Size = new System.Drawing.Size(65, 16);
			Editv_GrZakl_RodzBHP.TabIndex = 14;
			Editv_GrZakl_RodzBHP.TabStop = true;
			Editv_GrZakl_RodzBHP.Enter += new System.EventHandler(Editv_GrZakl_RodzBHP_Enter);
			Editv_GrZakl_RodzBHP.Validated += new System.EventHandler(Editv_GrZakl_RodzBHP_Validated);
			// 
			// LabelNazwa
			// 
			LabelNazwa.AllowBreak = true;
			LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNazwa.Location = new System.Drawing.Point(10, 65);
			LabelNazwa.Name = "LabelNazwa";
			LabelNazwa.Size = new System.Drawing.Size(48, 13);
			LabelNazwa.TabIndex = 0;
			LabelNazwa.TabStop = false;
			LabelNazwa.Text = "Nazwa";
			// 
			// Editv_Nazwa_NZ_konta
			// 
			Editv_Nazwa_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_Nazwa_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_Nazwa_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Nazwa_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_Nazwa_NZ_konta.Location = new System.Drawing.Point(100, 65);
			Editv_Nazwa_NZ_konta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editv_Nazwa_NZ_konta.Name = "Editv_Nazwa_NZ_konta";
			Editv_Nazwa_NZ_konta.Size = new System.Drawing.Size(310, 16);
			Editv_Nazwa_NZ_konta.TabIndex = 16;
			Editv_Nazwa_NZ_konta.TabStop = true;
			Editv_Nazwa_NZ_konta.Enter += new System.EventHandler(Editv_Nazwa_NZ_konta_Enter);
			Editv_Nazwa_NZ_konta.Validated += new System.EventHandler(Editv_Nazwa_NZ_konta_Validated);
			// 
			// GroupBoxAdres
			// 
			GroupBoxAdres.BackColor = System.Drawing.SystemColors.ButtonFace;
			GroupBoxAdres.FlatStyle = System.Windows.Forms.FlatStyle.System;
			GroupBoxAdres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			GroupBoxAdres.ForeColor = System.Drawing.SystemColors.WindowText;
			GroupBoxAdres.Location = new System.Drawing.Point(5, 91);
			GroupBoxAdres.Name = "GroupBoxAdres";
			GroupBoxAdres.Size = new System.Drawing.Size(410, 91);
			GroupBoxAdres.TabIndex = 0;
			GroupBoxAdres.TabStop = false;
			GroupBoxAdres.Text = "Adres";
			// 
			// LabelMiasto
			// 
			LabelMiasto.AllowBreak = true;
			LabelMiasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelMiasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelMiasto.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelMiasto.Location = new System.Drawing.Point(10, 104);
			LabelMiasto.Name = "LabelMiasto";
			LabelMiasto.Size = new System.Drawing.Size(45, 13);
			LabelMiasto.TabIndex = 0;
			LabelMiasto.TabStop = false;
			LabelMiasto.Text = "Miasto";
			// 
			// Editv_Miasto_Miasto
			// 
			Editv_Miasto_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_Miasto_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_Miasto_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Miasto_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_Miasto_Miasto.Location = new System.Drawing.Point(100, 104);
			Editv_Miasto_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
			Editv_Miasto_Miasto.Name = "Editv_Miasto_Miasto";
			Editv_Miasto_Miasto.Size = new System.Drawing.Size(310, 18);
			Editv_Miasto_Miasto.TabIndex = 19;
			Editv_Miasto_Miasto.TabStop = true;
			Editv_Miasto_Miasto.Enter += new System.EventHandler(Editv_Miasto_Miasto_Enter);
			Editv_Miasto_Miasto.Validated += new System.EventHandler(Editv_Miasto_Miasto_Validated);
			// 
			// LabelPoczta
			// 
			LabelPoczta.AllowBreak = true;
			LabelPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelPoczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelPoczta.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelPoczta.Location = new System.Drawing.Point(10, 130);
			LabelPoczta.Name = "LabelPoczta";
			LabelPoczta.Size = new System.Drawing.Size(32, 13);
			LabelPoczta.TabIndex = 0;
			LabelPoczta.TabStop = false;
			LabelPoczta.Text = "Poczta";
			// 
			// Editv_kod_Kod_pocztowy
			// 
			Editv_kod_Kod_pocztowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_kod_Kod_pocztowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_kod_Kod_pocztowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_kod_Kod_pocztowy.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_kod_Kod_pocztowy.Location = new System.Drawing.Point(100, 130);
			Editv_kod_Kod_pocztowy.Mask = "##-###";
			Editv_kod_Kod_pocztowy.Name = "Editv_kod_Kod_pocztowy";
			Editv_kod_Kod_pocztowy.Size = new System.Drawing.Size(50, 18);
			Editv_kod_Kod_pocztowy.TabIndex = 20;
			Editv_kod_Kod_pocztowy.TabStop = true;
			Editv_kod_Kod_pocztowy.Enter += new System.EventHandler(Editv_kod_Kod_pocztowy_Enter);
			Editv_kod_Kod_pocztowy.Validated += new System.EventHandler(Editv_kod_Kod_pocztowy_Validated);
			// 
			// Editv_poczta_Poczta
			// 
			Editv_poczta_Poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_poczta_Poczta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_poczta_Poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_poczta_Poczta.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_poczta_Poczta.Location = new System.Drawing.Point(205, 130);
			Editv_poczta_Poczta.Mask = "UUUUUUUUUUUUUUUUUUUU";
			Editv_poczta_Poczta.Name = "Editv_poczta_Poczta";
			Editv_poczta_Poczta.Size = new System.Drawing.Size(205, 18);
			Editv_poczta_Poczta.TabIndex = 21;
			Editv_poczta_Poczta.TabStop = true;
			Editv_poczta_Poczta.Enter += new System.EventHandler(Editv_poczta_Poczta_Enter);
			Editv_poczta_Poczta.Validated += new System.EventHandler(Editv_poczta_Poczta_Validated);
			// 
			// Labelul_
			// 
			Labelul_.AllowBreak = true;
			Labelul_.BackColor = System.Drawing.SystemColors.ButtonFace;
			Labelul_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Labelul_.ForeColor = System.Drawing.SystemColors.WindowText;
			Labelul_.Location = new System.Drawing.Point(10, 156);
			Labelul_.Name = "Labelul_";
			Labelul_.Size = new System.Drawing.Size(22, 13);
			Labelul_.TabIndex = 0;
			Labelul_.TabStop = false;
			Labelul_.Text = "ul.";
			// 
			// Editv_ul_Ulica
			// 
			Editv_ul_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_ul_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_ul_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_ul_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_ul_Ulica.Location = new System.Drawing.Point(100, 156);
			Editv_ul_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			Editv_ul_Ulica.Name = "Editv_ul_Ulica";
			Editv_ul_Ulica.Size = new System.Drawing.Size(310, 18);
			Editv_ul_Ulica.TabIndex = 22;
			Editv_ul_Ulica.TabStop = true;
			Editv_ul_Ulica.Enter += new System.EventHandler(Editv_ul_Ulica_Enter);
			Editv_ul_Ulica.Validated += new System.EventHandler(Editv_ul_Ulica_Validated);
			// 
			// GroupBoxOpis
			// 
			GroupBoxOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			GroupBoxOpis.FlatStyle = System.Windows.Forms.FlatStyle.System;
			GroupBoxOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			GroupBoxOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			GroupBoxOpis.Location = new System.Drawing.Point(5, 182);
			GroupBoxOpis.Name = "GroupBoxOpis";
			GroupBoxOpis.Size = new System.Drawing.Size(410, 46);
			GroupBoxOpis.TabIndex = 0;
			GroupBoxOpis.TabStop = false;
			GroupBoxOpis.Text = "Opis";
			// 
			// Editv_Opis_S_Opis
			// 
			Editv_Opis_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			Editv_Opis_S_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			Editv_Opis_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Opis_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			Editv_Opis_S_Opis.Location = new System.Drawing.Point(10, 202);
			Editv_Opis_S_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			Editv_Opis_S_Opis.Name = "Editv_Opis_S_Opis";
			Editv_Opis_S_Opis.Size = new System.Drawing.Size(400, 16);
			Editv_Opis_S_Opis.TabIndex = 23;
			Editv_Opis_S_Opis.TabStop = true;
			Editv_Opis_S_Opis.Enter += new System.EventHandler(Editv_Opis_S_Opis_Enter);
			Editv_Opis_S_Opis.Validated += new System.EventHandler(Editv_Opis_S_Opis_Validated);
			// 
			// ImageEmpty_Name
			// 
			ImageEmpty_Name.Location = new System.Drawing.Point(10, 228);
			ImageEmpty_Name.Name = "ImageEmpty_Name";
			ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			// 
			// ButtonOK
			// 
			ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(255, 234);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(75, 23);
			ButtonOK.TabIndex = 25;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(340, 234);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 41;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// DopMod
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(425, 268);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK);
			Controls.Add(ImageEmpty_Name);
			Controls.Add(Editv_Opis_S_Opis);
			Controls.Add(GroupBoxOpis);
			Controls.Add(Editv_ul_Ulica);
			Controls.Add(Labelul_);
			Controls.Add(Editv_poczta_Poczta);
			Controls.Add(Editv_kod_Kod_pocztowy);
			Controls.Add(LabelPoczta);
			Controls.Add(Editv_Miasto_Miasto);
			Controls.Add(LabelMiasto);
			Controls.Add(GroupBoxAdres);
			Controls.Add(Editv_Nazwa_NZ_konta);
			Controls.Add(LabelNazwa);
			Controls.Add(Editv_GrZakl_RodzBHP);
			Controls.Add(LabelGrupa_zakladow);
			Controls.Add(LabelEmpty_Name);
			Controls.Add(Editv_Symbol_Zakl_SY_zakladu_Z);
			Controls.Add(LabelSymbol);
			Controls.Add(GroupBoxZaklad);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(185, 101);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "DopMod";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Edycja";
			Click += new System.EventHandler(DopMod_Click);
			Shown += new System.EventHandler(DopMod_Shown);
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion
	}
}
