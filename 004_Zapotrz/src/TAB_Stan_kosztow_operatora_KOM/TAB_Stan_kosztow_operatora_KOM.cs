using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.TAB_Stan_kosztow_operatora_KOM
{
	public class TAB_Stan_kosztow_operatora_KOM : Form
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		public bool isDirty_v_R_Nazwa_stkosz = false;
		public bool isDirty_v_sa_rek = false;
		public bool isDirty_vfirma1 = false;
		public bool isDirty_vfirma2 = false;
		public bool isDirty_vfirma3 = false;
		[ParentProgram(true, true)]
		public object parent;

		// Data sources
		public DataEngine DataSourcetableUprawnienia_OPERATORA;
		private DataEngine DataSource10tableRalvinixzBHP;
		private DataEngine DataSource21tableOperator;

		// Subtasks and programs
		public OK TaskOK;
		public Drukuj TaskDrukuj;
		public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;
		public Zapotrz.Pieczatka_wydruku.Pieczatka_wydruku ProgPieczatka_wydruku;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

		// Links
		public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORA = new TableUprawnienia_OPERATORA();
		public TableRalvinixzBHP tableRalvinixzBHPLink10 = new TableRalvinixzBHP();
		public TableOperator tableOperatorLink21 = new TableOperator();
		private DataOperator data_v_P_Operator = new DataOperator();
		private CalreVik_zakladu_Z data_v_R_Zaklad = new CalreVik_zakladu_Z();
		private DataKonto_anal_ data_v_R_Stanow_kosztow = new DataKonto_anal_();
		private DataK_Kod_ze_slownika data_v_R_Komorka = new DataK_Kod_ze_slownika();

		private const string format_v_R_Nazwa_stkosz = 
"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public string field_v_R_Nazwa_stkosz = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
		private DataRok data_v_okres = new DataRok();

		private const string format_v_sa_rek = 
"X";
		public bool field_v_sa_rek = false;

		private DataTak_Nie_P data_vjestoper = new DataTak_Nie_P();

		private const string format_vfirma1 = 
"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public string field_vfirma1 = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");

		private const string format_vfirma2 = 
"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public string field_vfirma2 = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");

		private const string format_vfirma3 = 
"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public string field_vfirma3 = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");

		public TAB_Stan_kosztow_operatora_KOM()
		{
			InitializeComponent();
			RegisterFields();
			this.TableTAB_Stan_kosztow_operatora_KOM.parentTask = this;
		}
		public TAB_Stan_kosztow_operatora_KOM(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			this.TableTAB_Stan_kosztow_operatora_KOM.parentTask = this;
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataOperator v_P_Operator 
		{
			get { return data_v_P_Operator; }
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CalreVik_zakladu_Z v_R_Zaklad 
		{
			get { return data_v_R_Zaklad; }
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ v_R_Stanow_kosztow 
		{
			get { return data_v_R_Stanow_kosztow; }
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataK_Kod_ze_slownika v_R_Komorka 
		{
			get { return data_v_R_Komorka; }
		}


		public virtual string Formatv_R_Nazwa_stkosz
		{
			get { return @format_v_R_Nazwa_stkosz; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_R_Nazwa_stkosz
		{
			get 
			{
				return field_v_R_Nazwa_stkosz;
			}
			set 
			{
				string val = Language.ZeroStr(value, @format_v_R_Nazwa_stkosz);
				if (field_v_R_Nazwa_stkosz != val)
				{
					field_v_R_Nazwa_stkosz = val;
					isDirty_v_R_Nazwa_stkosz = true;
					if (eventUpdate_v_R_Nazwa_stkosz != null)
					{
						eventUpdate_v_R_Nazwa_stkosz(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok v_okres 
		{
			get { return data_v_okres; }
		}


		public virtual string Formatv_sa_rek
		{
			get { return @format_v_sa_rek; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rek
		{
			get 
			{
				return field_v_sa_rek;
			}
			set 
			{
				if (field_v_sa_rek != value)
				{
					field_v_sa_rek = value;
					isDirty_v_sa_rek = true;
					if (eventUpdate_v_sa_rek != null)
					{
						eventUpdate_v_sa_rek(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rek_String
		{
			get 
			{
				return Language.Str(v_sa_rek, @format_v_sa_rek);
			}
			set 
			{
				v_sa_rek = Language.ValBool(value, @format_v_sa_rek, null, false);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P vjestoper 
		{
			get { return data_vjestoper; }
		}


		public virtual string Formatvfirma1
		{
			get { return @format_vfirma1; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vfirma1
		{
			get 
			{
				return field_vfirma1;
			}
			set 
			{
				string val = Language.ZeroStr(value, @format_vfirma1);
				if (field_vfirma1 != val)
				{
					field_vfirma1 = val;
					isDirty_vfirma1 = true;
					if (eventUpdate_vfirma1 != null)
					{
						eventUpdate_vfirma1(this, null);
					}
				}
			}
		}

		public virtual string Formatvfirma2
		{
			get { return @format_vfirma2; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vfirma2
		{
			get 
			{
				return field_vfirma2;
			}
			set 
			{
				string val = Language.ZeroStr(value, @format_vfirma2);
				if (field_vfirma2 != val)
				{
					field_vfirma2 = val;
					isDirty_vfirma2 = true;
					if (eventUpdate_vfirma2 != null)
					{
						eventUpdate_vfirma2(this, null);
					}
				}
			}
		}

		public virtual string Formatvfirma3
		{
			get { return @format_vfirma3; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vfirma3
		{
			get 
			{
				return field_vfirma3;
			}
			set 
			{
				string val = Language.ZeroStr(value, @format_vfirma3);
				if (field_vfirma3 != val)
				{
					field_vfirma3 = val;
					isDirty_vfirma3 = true;
					if (eventUpdate_vfirma3 != null)
					{
						eventUpdate_vfirma3(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_R_Nazwa_stkosz;
		public event EventHandler eventUpdate_v_sa_rek;
		public event EventHandler eventUpdate_vfirma1;
		public event EventHandler eventUpdate_vfirma2;
		public event EventHandler eventUpdate_vfirma3;

		/// <access level="private"/>
		private void Update_v_P_Operator(object sender, EventArgs e)
		{
			this.LoadTableRow21tableOperator();
			this.BindControls();
		}

		/// <access level="private"/>
		private void Update_ZakladTableUprawnienia_OPERATORA(object sender, EventArgs e)
		{
			this.LoadTableRow10tableRalvinixzBHP();
			this.BindControls();
		}

		/// <access level="private"/>
		private void Update_RalviNixztTableUprawnienia_OPERATORA(object sender, EventArgs e)
		{
			this.LoadTableRow10tableRalvinixzBHP();
			this.BindControls();
		}

		/// <access level="private"/>
		private void LoadTableRow21tableOperator()
		{
			// Filters
				if(DataSource21tableOperator != null)
				{
					DataSource21tableOperator.AddQuery("OperatorMin", tableOperatorLink21.PrepareOperator(v_P_Operator.Operator));
					DataSource21tableOperator.AddQuery("OperatorMax", tableOperatorLink21.PrepareOperator(v_P_Operator.Operator));
					DataSource21tableOperator.ReinitSource();
				}

			if(DataSource21tableOperator != null)
			{
				if(DataSource21tableOperator.HasRow(0))
				{
					System.Data.DataRowView row = DataSource21tableOperator.ReadRow(0);
						tableOperatorLink21.ReadIdentity(row);
						tableOperatorLink21.ReadOperator(row);
						tableOperatorLink21.ReadNazwa(row);
					this.vjestoper.Tak_Nie_P = true;
				}
				else
				{
					tableOperatorLink21.ResetIdentity();
					tableOperatorLink21.Operator.Operator = "";
					tableOperatorLink21.Nazwa = "";
					this.vjestoper.Tak_Nie_P = false;
				}
			}
		}

		/// <access level="private"/>
		private void LoadTableRow10tableRalvinixzBHP()
		{
			// Filters
				if(DataSource10tableRalvinixzBHP != null)
				{
					DataSource10tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink10.PrepareOkres(Users.LoggedUserDate.Year));
					DataSource10tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink10.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
					DataSource10tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink10.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
					DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink10.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
					DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink10.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
					DataSource10tableRalvinixzBHP.ReinitSource();
				}

			if(DataSource10tableRalvinixzBHP != null)
			{
				if(DataSource10tableRalvinixzBHP.HasRow(0))
				{
					System.Data.DataRowView row = DataSource10tableRalvinixzBHP.ReadRow(0);
						tableRalvinixzBHPLink10.ReadIdentity(row);
						tableRalvinixzBHPLink10.ReadOkres(row);
						tableRalvinixzBHPLink10.ReadSyZak(row);
						tableRalvinixzBHPLink10.ReadSyRalviNixz(row);
						tableRalvinixzBHPLink10.ReadNaRalviNixz(row);
						tableRalvinixzBHPLink10.ReadSyKomKP(row);
				}
				else
				{
					tableRalvinixzBHPLink10.ResetIdentity();
					tableRalvinixzBHPLink10.Okres.Rok = 0;
					tableRalvinixzBHPLink10.SyZak.SY_zakladu_Z = 0;
					tableRalvinixzBHPLink10.SyRalviNixz.Konto_anal_ = 0;
					tableRalvinixzBHPLink10.NaRalviNixz.nazwa = "";
					tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika = "";
				}
			}
		}

		/// <access level="private"/>
		private void RegisterUpdateHandlers()
		{
			// Update parent handlers
				this.v_P_Operator.eventUpdate_Operator += this.Update_v_P_Operator;
				this.v_R_Zaklad.eventUpdate_SY_zakladu_Z += this.BindControls;
				this.v_R_Stanow_kosztow.eventUpdate_Konto_anal_ += this.BindControls;
				this.v_R_Komorka.eventUpdate_K_Kod_ze_slownika += this.BindControls;
				this.eventUpdate_v_R_Nazwa_stkosz += this.BindControls;

			// Update link handlers
				this.tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator += this.BindControls;
				this.tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z += this.Update_ZakladTableUprawnienia_OPERATORA;
				this.tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ += this.Update_RalviNixztTableUprawnienia_OPERATORA;
				
				this.tableRalvinixzBHPLink10.Okres.eventUpdate_Rok += this.BindControls;
				this.tableRalvinixzBHPLink10.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
				this.tableRalvinixzBHPLink10.SyRalviNixz.eventUpdate_Konto_anal_ += this.BindControls;
				this.tableRalvinixzBHPLink10.NaRalviNixz.eventUpdate_nazwa += this.BindControls;
				this.tableRalvinixzBHPLink10.SyKomKP.eventUpdate_K_Kod_ze_slownika += this.BindControls;

				this.v_okres.eventUpdate_Rok += this.BindControls;
				this.eventUpdate_v_sa_rek += this.BindControls;
				this.vjestoper.eventUpdate_Tak_Nie_P += this.BindControls;

				this.tableOperatorLink21.Operator.eventUpdate_Operator += this.BindControls;
				this.tableOperatorLink21.eventUpdate_Nazwa += this.BindControls;
				this.eventUpdate_vfirma1 += this.BindControls;
				this.eventUpdate_vfirma2 += this.BindControls;
				this.eventUpdate_vfirma3 += this.BindControls;
		}

		/// <access level="private"/>
		private void UnregisterUpdateHandlers()
		{
			// Update parent handlers
				this.v_P_Operator.eventUpdate_Operator -= this.Update_v_P_Operator;
				this.v_R_Zaklad.eventUpdate_SY_zakladu_Z -= this.BindControls;
				this.v_R_Stanow_kosztow.eventUpdate_Konto_anal_ -= this.BindControls;
				this.v_R_Komorka.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
				this.eventUpdate_v_R_Nazwa_stkosz -= this.BindControls;

			// Update link handlers
				this.tableUprawnienia_OPERATORA.Operator.eventUpdate_Operator -= this.BindControls;
				this.tableUprawnienia_OPERATORA.Zaklad.eventUpdate_SY_zakladu_Z -= this.Update_ZakladTableUprawnienia_OPERATORA;
				this.tableUprawnienia_OPERATORA.RalviNixzt.eventUpdate_Konto_anal_ -= this.Update_RalviNixztTableUprawnienia_OPERATORA;
				
				this.tableRalvinixzBHPLink10.Okres.eventUpdate_Rok -= this.BindControls;
				this.tableRalvinixzBHPLink10.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
				this.tableRalvinixzBHPLink10.SyRalviNixz.eventUpdate_Konto_anal_ -= this.BindControls;
				this.tableRalvinixzBHPLink10.NaRalviNixz.eventUpdate_nazwa -= this.BindControls;
				this.tableRalvinixzBHPLink10.SyKomKP.eventUpdate_K_Kod_ze_slownika -= this.BindControls;

				this.v_okres.eventUpdate_Rok -= this.BindControls;
				this.eventUpdate_v_sa_rek -= this.BindControls;
				this.vjestoper.eventUpdate_Tak_Nie_P -= this.BindControls;

				this.tableOperatorLink21.Operator.eventUpdate_Operator -= this.BindControls;
				this.tableOperatorLink21.eventUpdate_Nazwa -= this.BindControls;
				this.eventUpdate_vfirma1 -= this.BindControls;
				this.eventUpdate_vfirma2 -= this.BindControls;
				this.eventUpdate_vfirma3 -= this.BindControls;
		}

		/// <access level="private"/>
		private void RegisterFields()
		{
			// Registry instance fields and present in form
			reflect = new FieldStack(this, true);
			data_v_P_Operator.Register(reflect, "v-P Operator");
			data_v_R_Zaklad.Register(reflect, "v-R Zaklad");
			data_v_R_Stanow_kosztow.Register(reflect, "v-R Stanow kosztow");
			data_v_R_Komorka.Register(reflect, "v-R Komorka");
			reflect.Register("v-R Nazwa stkosz", null, typeof(string),
				delegate { return v_R_Nazwa_stkosz; },
				val => { v_R_Nazwa_stkosz = (string)val; },
				val => { field_v_R_Nazwa_stkosz = (string)val; },
				delegate { return isDirty_v_R_Nazwa_stkosz; } );

			// Registry table fields and present in form
			tableUprawnienia_OPERATORA.RegisterOperator(reflect);
			tableUprawnienia_OPERATORA.RegisterZaklad(reflect);
			tableUprawnienia_OPERATORA.RegisterRalviNixzt(reflect);
			tableRalvinixzBHPLink10.RegisterOkres(reflect);
			tableRalvinixzBHPLink10.RegisterSyZak(reflect);
			tableRalvinixzBHPLink10.RegisterSyRalviNixz(reflect);
			tableRalvinixzBHPLink10.RegisterNaRalviNixz(reflect);
			tableRalvinixzBHPLink10.RegisterSyKomKP(reflect);
			data_v_okres.Register(reflect, "v okres");
			reflect.Register("v sa rek", null, typeof(bool),
				delegate { return v_sa_rek; },
				val => { v_sa_rek = (bool)val; },
				val => { field_v_sa_rek = (bool)val; },
				delegate { return isDirty_v_sa_rek; } );
			data_vjestoper.Register(reflect, "vjestoper");
			tableOperatorLink21.RegisterOperator(reflect);
			tableOperatorLink21.RegisterNazwa(reflect);
			reflect.Register("vfirma1", null, typeof(string),
				delegate { return vfirma1; },
				val => { vfirma1 = (string)val; },
				val => { field_vfirma1 = (string)val; },
				delegate { return isDirty_vfirma1; } );
			reflect.Register("vfirma2", null, typeof(string),
				delegate { return vfirma2; },
				val => { vfirma2 = (string)val; },
				val => { field_vfirma2 = (string)val; },
				delegate { return isDirty_vfirma2; } );
			reflect.Register("vfirma3", null, typeof(string),
				delegate { return vfirma3; },
				val => { vfirma3 = (string)val; },
				val => { field_vfirma3 = (string)val; },
				delegate { return isDirty_vfirma3; } );

		}
		/// <access level="private"/>
		private void ResetDirty()
		{
			v_P_Operator.isDirty_Operator = false;
			v_R_Zaklad.isDirty_SY_zakladu_Z = false;
			v_R_Stanow_kosztow.isDirty_Konto_anal_ = false;
			v_R_Komorka.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_R_Nazwa_stkosz = false;
			v_okres.isDirty_Rok = false;
			isDirty_v_sa_rek = false;
			vjestoper.isDirty_Tak_Nie_P = false;
			isDirty_vfirma1 = false;
			isDirty_vfirma2 = false;
			isDirty_vfirma3 = false;

			// Registry table fields and present in form
			tableUprawnienia_OPERATORA.ResetDirty();
			tableRalvinixzBHPLink10.ResetDirty();
			tableOperatorLink21.ResetDirty();
		}

		/// <access level="private"/>
		private bool IsDirty()
		{
			bool result = false;

			result = result || v_P_Operator.isDirty_Operator;
			result = result || v_R_Zaklad.isDirty_SY_zakladu_Z;
			result = result || v_R_Stanow_kosztow.isDirty_Konto_anal_;
			result = result || v_R_Komorka.isDirty_K_Kod_ze_slownika;
			result = result || isDirty_v_R_Nazwa_stkosz;
			result = result || v_okres.isDirty_Rok;
			result = result || isDirty_v_sa_rek;
			result = result || vjestoper.isDirty_Tak_Nie_P;
			result = result || isDirty_vfirma1;
			result = result || isDirty_vfirma2;
			result = result || isDirty_vfirma3;

			// Registry table fields and present in form
			result = result || tableUprawnienia_OPERATORA.IsDirty();
			result = result || tableRalvinixzBHPLink10.IsDirty();
			result = result || tableOperatorLink21.IsDirty();

			return result;
		}

		private TAB_Stan_kosztow_operatora_KOMTable TableTAB_Stan_kosztow_operatora_KOM;
		public static TAB_Stan_kosztow_operatora_KOM Provide(object parentControl)
		{
			return new TAB_Stan_kosztow_operatora_KOM(parentControl);
		}
		/// <access level="private"/>
		private void TaskInitialize()
		{
			this.executionControl.BindControls = false;
			// Start program Daj_Rok_PROC
			ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
			ProgDaj_Rok_PROC.Run(v_okres.Rok);
			v_okres.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
			this.ProcessKeys(true);
			// Start program Pieczatka_wydruku
			ProgPieczatka_wydruku = Zapotrz.Pieczatka_wydruku.Pieczatka_wydruku.Provide(this);
			ProgPieczatka_wydruku.Run(vfirma1, vfirma2, vfirma3);
			vfirma1 = ProgPieczatka_wydruku.RET_firma1;
			vfirma2 = ProgPieczatka_wydruku.RET_firma2;
			vfirma3 = ProgPieczatka_wydruku.RET_firma3;
			this.ProcessKeys(true);
			this.executionControl.BindControls = true;
		}

		/// <summary>
		/// Kod wykonywany przed zamknięciem formularza <br />
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!this.executionControl.IsActive) return;
			if(!(v_sa_rek == true))
			{
				// Start program iKomunikat_Plus_zabezp_
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run(@"Operator " + Strings.STrim(v_P_Operator.Operator) + " nie może obsługiwać żadnego stanowiska kosztów.");
				this.ProcessKeys(true);
			}
			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize() 
		{
			this.executionControl.FinalizeRecord = false;
			this.recordInitControl.Visible = false;
			v_sa_rek = true;
			this.ProcessKeys(true);
		}

		public virtual void RowFinalize() 
		{
			if(this.executionControl.FinalizeRecord == true) return;
			this.executionControl.FinalizeRecord = true;
			if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				v_R_Zaklad.SY_zakladu_Z = tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z;
				v_R_Stanow_kosztow.Konto_anal_ = tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_;
				v_R_Komorka.K_Kod_ze_slownika = tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika;
				v_R_Nazwa_stkosz = tableRalvinixzBHPLink10.NaRalviNixz.nazwa;
			}
			this.ProcessKeys(true);
			#region 1 koniec

				if(this.executionControl.IsUpdateMode)
				{
					tableUprawnienia_OPERATORA.Update();
					tableRalvinixzBHPLink10.Update();
					tableOperatorLink21.Update();
				}
				if(this.executionControl.IsCreateMode)
				{
					tableUprawnienia_OPERATORA.Insert();
					tableRalvinixzBHPLink10.Update();
					tableOperatorLink21.Update();
				}
			#endregion

		}

		/// <summary>
		/// event formularza TAB_Stan_kosztow_operatora_KOM, klawisz F6 <br />
		/// </summary>
		/// <access level="public"/>
		public virtual void EventCustomKeyF6()
		{
			TaskDrukuj = Zapotrz.TAB_Stan_kosztow_operatora_KOM.Drukuj.Provide(this);
			this.TaskDrukuj.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// event formularza TAB_Stan_kosztow_operatora_KOM, ActivationUser_Action_3 <br />
		/// </summary>
		/// <access level="public"/>
		public virtual void EventCustomActivationUser_Action_3()
		{
			TaskDrukuj = Zapotrz.TAB_Stan_kosztow_operatora_KOM.Drukuj.Provide(this);
			this.TaskDrukuj.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// event formularza TAB_Stan_kosztow_operatora_KOM, ActivationSelect <br />
		/// </summary>
		/// <access level="public"/>
		public virtual void EventCustomActivationSelect()
		{
			TaskOK = Zapotrz.TAB_Stan_kosztow_operatora_KOM.OK.Provide(this);
			this.TaskOK.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// event formularza TAB_Stan_kosztow_operatora_KOM, ActivationUser_Action_2 <br />
		/// </summary>
		/// <access level="public"/>
		public virtual void EventCustomActivationUser_Action_2()
		{
			// Start program iNacisnij_klawisz
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// event formularza TAB_Stan_kosztow_operatora_KOM, ActivationUser_Action_1 <br />
		/// </summary>
		/// <access level="public"/>
		public virtual void EventCustomActivationUser_Action_1()
		{
			// Start program iNacisnij_klawisz
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEnter);
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}

		/// <access level="private"/>
		private void InitDatabase()
		{
			// Table tableUprawnienia_OPERATORA
				tableUprawnienia_OPERATORA.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu"); 
				tableUprawnienia_OPERATORA.CreateTable();
				tableUprawnienia_OPERATORA.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Zaklad > 0)");
				tableUprawnienia_OPERATORA.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableUprawnienia_OPERATORA.GetKey(2, true));
				DataSourcetableUprawnienia_OPERATORA = tableUprawnienia_OPERATORA.GetSource();
				if(DataSourcetableUprawnienia_OPERATORA != null)
				{
					DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMin", tableUprawnienia_OPERATORA.PrepareOperator(v_P_Operator.Operator));
					DataSourcetableUprawnienia_OPERATORA.AddOption("OperatorMax", tableUprawnienia_OPERATORA.PrepareOperator(v_P_Operator.Operator));
					DataSourcetableUprawnienia_OPERATORA.InitSource();
				}
			// Table tableRalvinixzBHPLink10
				tableRalvinixzBHPLink10.SetFields("Okres,SyZak,SyRalviNixz,NaRalviNixz,SyKomKP");
				tableRalvinixzBHPLink10.CreateTable();
				tableRalvinixzBHPLink10.SetWhereFilter("(Okres <= @OkresMax) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
				tableRalvinixzBHPLink10.SetOrder(tableRalvinixzBHPLink10.GetKey(1, false));
				DataSource10tableRalvinixzBHP = tableRalvinixzBHPLink10.GetSource();
			// Table tableOperatorLink21
				tableOperatorLink21.SetFields("Operator,Nazwa");
				tableOperatorLink21.CreateTable();
				tableOperatorLink21.SetWhereFilter("(Operator = @OperatorMin)");
				tableOperatorLink21.SetOrder(tableOperatorLink21.GetKey(1, true));
				DataSource21tableOperator = tableOperatorLink21.GetSource();
		}

		/// <summary>
		/// Uruchamia formularz <br />
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, false, false, false);
			this.executionControl.Flow = PerformGUI;
			this.executionControl.FormInitMethod = InitializeForm;
			this.executionControl.TerminateMethod = Terminate;
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		public virtual void Run(string Paramv_P_Operator, int? Paramv_R_Zaklad, int? Paramv_R_Stanow_kosztow, string Paramv_R_Komorka, string Paramv_R_Nazwa_stkosz)
		{
			// parameters
			{
				v_P_Operator.field_Operator = Language.ZeroStr(Paramv_P_Operator, v_P_Operator.FormatOperator);
				if(Paramv_R_Zaklad.HasValue) {
					v_R_Zaklad.field_SY_zakladu_Z = Paramv_R_Zaklad.Value;
				}
				if(Paramv_R_Stanow_kosztow.HasValue) {
					v_R_Stanow_kosztow.field_Konto_anal_ = Paramv_R_Stanow_kosztow.Value;
				}
				v_R_Komorka.field_K_Kod_ze_slownika = Language.ZeroStr(Paramv_R_Komorka, v_R_Komorka.FormatK_Kod_ze_slownika);
				field_v_R_Nazwa_stkosz = Language.ZeroStr(Paramv_R_Nazwa_stkosz, Formatv_R_Nazwa_stkosz);
			}
			Run();
		}

		public virtual void Run(string Paramv_P_Operator, int? Paramv_R_Zaklad, int? Paramv_R_Stanow_kosztow)
		{
			// parameters
			{
				v_P_Operator.field_Operator = Language.ZeroStr(Paramv_P_Operator, v_P_Operator.FormatOperator);
				if(Paramv_R_Zaklad.HasValue) {
					v_R_Zaklad.field_SY_zakladu_Z = Paramv_R_Zaklad.Value;
				}
				if(Paramv_R_Stanow_kosztow.HasValue) {
					v_R_Stanow_kosztow.field_Konto_anal_ = Paramv_R_Stanow_kosztow.Value;
				}
			}
			Run();
		}

		public virtual void Run(string Paramv_P_Operator, int? Paramv_R_Zaklad, int? Paramv_R_Stanow_kosztow, string Paramv_R_Komorka)
		{
			// parameters
			{
				v_P_Operator.field_Operator = Language.ZeroStr(Paramv_P_Operator, v_P_Operator.FormatOperator);
				if(Paramv_R_Zaklad.HasValue) {
					v_R_Zaklad.field_SY_zakladu_Z = Paramv_R_Zaklad.Value;
				}
				if(Paramv_R_Stanow_kosztow.HasValue) {
					v_R_Stanow_kosztow.field_Konto_anal_ = Paramv_R_Stanow_kosztow.Value;
				}
				v_R_Komorka.field_K_Kod_ze_slownika = Language.ZeroStr(Paramv_R_Komorka, v_R_Komorka.FormatK_Kod_ze_slownika);
			}
			Run();
		}
		public virtual void Terminate()
		{
			if(this.executionControl.IsTerminating) return;
			this.executionControl.IsTerminating = true;
			if(this.executionControl.IsEditing && this.IsDirty()) RowFinalize();
			TaskFinalize();
			if(TaskOK != null) TaskOK.Terminate();
			if(TaskDrukuj != null) TaskDrukuj.Terminate();
			if(ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.Terminate();
			if(ProgPieczatka_wydruku != null) ProgPieczatka_wydruku.Terminate();
			if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			this.TableTAB_Stan_kosztow_operatora_KOM.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
		
			UnregisterUpdateHandlers();
			CloseForm();
			
			DataSourcetableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORA.ResetIdentity();
			DataSource10tableRalvinixzBHP = null;
			tableRalvinixzBHPLink10.ResetIdentity();
			DataSource21tableOperator = null;
			tableOperatorLink21.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if(TaskOK != null) TaskOK.CloseForm();
			if(TaskDrukuj != null) TaskDrukuj.CloseForm();
			if(ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.CloseForm();
			if(ProgPieczatka_wydruku != null) ProgPieczatka_wydruku.CloseForm();
			if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if(this.Visible && !this.executionControl.IsOnClosed) Close();
		}

		/// <summary>
		/// event formularza TAB_Stan_kosztow_operatora_KOM, Click <br />
		/// </summary>
		/// <param name="sender">Źródło wywołania</param>
		/// <param name="e">Parametry wywołania</param>
		/// <access level="private"/>
		private void TAB_Stan_kosztow_operatora_KOM_Click(object sender, EventArgs e)
		{
			if(this.executionControl.IsActive) this.executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;

			if(this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			// Data can be loaded multiple times. No changes are propagated
			// to the parent GUI.
			this.executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);

			// If source is correctly read, update task-specific copy
			this.executionControl.CurrentDataRow = RowNumber;

			#region 1 poczatek
			bool revalidate = false;

			// Refresh GUI
			this.executionControl.BindControls = true;
			if(loaded && !revalidate)
			{
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
			#endregion
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			System.Data.DataRowView row1;
			System.Data.DataRowView row10;
			System.Data.DataRowView row21;
			if(!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableUprawnienia_OPERATORA.ResetIdentity();
				tableRalvinixzBHPLink10.ResetIdentity();
				tableOperatorLink21.ResetIdentity();
				if(DataSourcetableUprawnienia_OPERATORA == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableUprawnienia_OPERATORA.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				row1 = DataSourcetableUprawnienia_OPERATORA.ReadRow(RowNumber);
					tableUprawnienia_OPERATORA.ReadIdentity(row1);
					tableUprawnienia_OPERATORA.ReadOperator(row1);
					tableUprawnienia_OPERATORA.ReadZaklad(row1);
					tableUprawnienia_OPERATORA.ReadRalviNixzt(row1);
				// Filters
					if(DataSource10tableRalvinixzBHP != null)
					{
						DataSource10tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink10.PrepareOkres(Users.LoggedUserDate.Year));
						DataSource10tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink10.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
						DataSource10tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink10.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
						DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink10.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
						DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink10.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
						DataSource10tableRalvinixzBHP.ReinitSource();
					}
				if(DataSource10tableRalvinixzBHP != null)
				{
					if(DataSource10tableRalvinixzBHP.HasRow(0))
					{
						row10 = DataSource10tableRalvinixzBHP.ReadRow(0);
							tableRalvinixzBHPLink10.ReadIdentity(row10);
							tableRalvinixzBHPLink10.ReadOkres(row10);
							tableRalvinixzBHPLink10.ReadSyZak(row10);
							tableRalvinixzBHPLink10.ReadSyRalviNixz(row10);
							tableRalvinixzBHPLink10.ReadNaRalviNixz(row10);
							tableRalvinixzBHPLink10.ReadSyKomKP(row10);
					}
					else
					{
						tableRalvinixzBHPLink10.ResetIdentity();
						tableRalvinixzBHPLink10.Okres.Rok = 0;
						tableRalvinixzBHPLink10.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink10.SyRalviNixz.Konto_anal_ = 0;
						tableRalvinixzBHPLink10.NaRalviNixz.nazwa = "";
						tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika = "";
					}
				}
				// Filters
					if(DataSource21tableOperator != null)
					{
						DataSource21tableOperator.AddQuery("OperatorMin", tableOperatorLink21.PrepareOperator(v_P_Operator.Operator));
						DataSource21tableOperator.AddQuery("OperatorMax", tableOperatorLink21.PrepareOperator(v_P_Operator.Operator));
						DataSource21tableOperator.ReinitSource();
					}
				if(DataSource21tableOperator != null)
				{
					if(DataSource21tableOperator.HasRow(0))
					{
						row21 = DataSource21tableOperator.ReadRow(0);
							tableOperatorLink21.ReadIdentity(row21);
							tableOperatorLink21.ReadOperator(row21);
							tableOperatorLink21.ReadNazwa(row21);
						this.vjestoper.Tak_Nie_P = true;
					}
					else
					{
						tableOperatorLink21.ResetIdentity();
						tableOperatorLink21.Operator.Operator = "";
						tableOperatorLink21.Nazwa = "";
						this.vjestoper.Tak_Nie_P = false;
					}
				}
			}
			else
			{
				tableUprawnienia_OPERATORA.ResetIdentity();
				tableRalvinixzBHPLink10.ResetIdentity();
				tableOperatorLink21.ResetIdentity();
				tableUprawnienia_OPERATORA.Operator.Operator = ""; // Operator
				tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = 0; // Zaklad
				tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = 0; // RalviNixzt
				// Filters
					if(DataSource10tableRalvinixzBHP != null)
					{
						DataSource10tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink10.PrepareOkres(Users.LoggedUserDate.Year));
						DataSource10tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink10.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
						DataSource10tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink10.PrepareSyZak(tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z));
						DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink10.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
						DataSource10tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink10.PrepareSyRalviNixz(tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_));
						DataSource10tableRalvinixzBHP.ReinitSource();
					}
				if(DataSource10tableRalvinixzBHP != null)
				{
					if(DataSource10tableRalvinixzBHP.HasRow(0))
					{
						row10 = DataSource10tableRalvinixzBHP.ReadRow(0);
							tableRalvinixzBHPLink10.ReadIdentity(row10);
							tableRalvinixzBHPLink10.ReadOkres(row10);
							tableRalvinixzBHPLink10.ReadSyZak(row10);
							tableRalvinixzBHPLink10.ReadSyRalviNixz(row10);
							tableRalvinixzBHPLink10.ReadNaRalviNixz(row10);
							tableRalvinixzBHPLink10.ReadSyKomKP(row10);
					}
					else
					{
						tableRalvinixzBHPLink10.ResetIdentity();
						tableRalvinixzBHPLink10.Okres.Rok = 0;
						tableRalvinixzBHPLink10.SyZak.SY_zakladu_Z = 0;
						tableRalvinixzBHPLink10.SyRalviNixz.Konto_anal_ = 0;
						tableRalvinixzBHPLink10.NaRalviNixz.nazwa = "";
						tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika = "";
					}
				}
				// Filters
					if(DataSource21tableOperator != null)
					{
						DataSource21tableOperator.AddQuery("OperatorMin", tableOperatorLink21.PrepareOperator(v_P_Operator.Operator));
						DataSource21tableOperator.AddQuery("OperatorMax", tableOperatorLink21.PrepareOperator(v_P_Operator.Operator));
						DataSource21tableOperator.ReinitSource();
					}
				if(DataSource21tableOperator != null)
				{
					if(DataSource21tableOperator.HasRow(0))
					{
						row21 = DataSource21tableOperator.ReadRow(0);
							tableOperatorLink21.ReadIdentity(row21);
							tableOperatorLink21.ReadOperator(row21);
							tableOperatorLink21.ReadNazwa(row21);
						this.vjestoper.Tak_Nie_P = true;
					}
					else
					{
						tableOperatorLink21.ResetIdentity();
						tableOperatorLink21.Operator.Operator = "";
						tableOperatorLink21.Nazwa = "";
						this.vjestoper.Tak_Nie_P = false;
					}
				}
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		#region 7

		/// <summary>
		/// Przetwarza bufor klawiszy i zdarzeń formularza
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				if(TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
				if(TaskDrukuj != null) TaskDrukuj.ProcessKeys(sendKeyBack);
				if(ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
				if(ProgPieczatka_wydruku != null) ProgPieczatka_wydruku.ProcessKeys(sendKeyBack);
				if(ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if(!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;

				// Ignore all events when none is present
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;

				// Unload key buffer
				key = Keyboard.PoolKeyBuffer();
				// Post event
				if (key == EventDefs.KeyF6)
				{
					EventCustomKeyF6(); key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventUserAction3))
				{
					EventCustomActivationUser_Action_3(); key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					EventCustomActivationSelect(); key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2(); key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1(); key = null;
				}
				if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }
				// GUI method
				if(Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate(); key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if(!this.TableTAB_Stan_kosztow_operatora_KOM.ViewRefresh()) { Terminate(); }; key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate(); key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					this.TableTAB_Stan_kosztow_operatora_KOM.NextRow(); key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					this.TableTAB_Stan_kosztow_operatora_KOM.NextScreen(); key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					this.TableTAB_Stan_kosztow_operatora_KOM.LastRow(); key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					this.TableTAB_Stan_kosztow_operatora_KOM.PreviousRow(); key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					this.TableTAB_Stan_kosztow_operatora_KOM.PreviousScreen(); key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					this.TableTAB_Stan_kosztow_operatora_KOM.FirstRow(); key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if(executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if(executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					if(this.executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableUprawnienia_OPERATORA.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(!this.TableTAB_Stan_kosztow_operatora_KOM.ViewRefresh()) { Terminate(); }; key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					this.RowFinalize();
					Terminate(); key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(key, this.ActiveControl)) { Keyboard.SendShiftTabKey(); }
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(key, this.ActiveControl)) { this.TableTAB_Stan_kosztow_operatora_KOM.NextRow(); return true; }
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && key != null) {
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}

			// Repeat processing until the output buffer is clear
			ProcessKeys(sendKeyBack);

			// Constant result
			return false;
		}
		/// <access level="private"/>
		private void InitializeForm()
		{
			TaskInitialize();
			bool loaded = true;
			InitDatabase();
			// Table TableTAB_Stan_kosztow_operatora_KOM
			TableTAB_Stan_kosztow_operatora_KOM.LoadData();
			loaded = loaded && TableTAB_Stan_kosztow_operatora_KOM.InitializeTable(true);
			loaded = loaded && TableTAB_Stan_kosztow_operatora_KOM.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!loaded)
			{
				Terminate();
			}
		}

		/// <summary>
		/// event formularza TAB_Stan_kosztow_operatora_KOM, Shown <br />
		/// </summary>
		/// <param name="sender">Źródło wywołania</param>
		/// <param name="e">Parametry wywołania</param>
		/// <access level="private"/>
		private void TAB_Stan_kosztow_operatora_KOM_Shown(object sender, EventArgs e)
		{
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		#endregion

		/// <summary>
		/// event formularza TAB_Stan_kosztow_operatora_KOM, KeyDown <br />
		/// </summary>
		/// <param name="sender">Źródło wywołania</param>
		/// <param name="e">Parametry wywołania</param>
		/// <access level="private"/>
		private void TAB_Stan_kosztow_operatora_KOM_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Odświeża kontrolki wybranego wiersza tabeli TableTAB_Stan_kosztow_operatora_KOM <br />
		/// </summary>
		///
		/// <access level="private"/>
		private void BindControls()
		{
			if (this.executionControl == null || this.executionControl.BindControls == false) return; 
			if(this.TableTAB_Stan_kosztow_operatora_KOM.SelectedRow != null)
			{
				this.TableTAB_Stan_kosztow_operatora_KOM.SelectedRow.EdittableRalvinixzBHPLink10_SyKomKP_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
				string __SyKomKP_K_Kod_ze_slownika = tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika;
				this.TableTAB_Stan_kosztow_operatora_KOM.SelectedRow.EdittableRalvinixzBHPLink10_SyKomKP_K_Kod_ze_slownika.SetTextIfDifferent(__SyKomKP_K_Kod_ze_slownika);
				((TextEditor)this.TableTAB_Stan_kosztow_operatora_KOM.SelectedRow.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z).ReadOnly = this.executionControl.IsSelectMode;
				decimal __Zaklad_SY_zakladu_Z = tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z;
				this.TableTAB_Stan_kosztow_operatora_KOM.SelectedRow.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.SetValueIfDifferent(__Zaklad_SY_zakladu_Z);
				((TextEditor)this.TableTAB_Stan_kosztow_operatora_KOM.SelectedRow.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_).ReadOnly = this.executionControl.IsSelectMode;
				decimal __RalviNixzt_Konto_anal_ = tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_;
				this.TableTAB_Stan_kosztow_operatora_KOM.SelectedRow.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.SetValueIfDifferent(__RalviNixzt_Konto_anal_);
				this.TableTAB_Stan_kosztow_operatora_KOM.SelectedRow.EdittableRalvinixzBHPLink10_NaRalviNixz_nazwa.ReadOnly = this.executionControl.IsSelectMode;
				string __NaRalviNixz_nazwa = tableRalvinixzBHPLink10.NaRalviNixz.nazwa;
				this.TableTAB_Stan_kosztow_operatora_KOM.SelectedRow.EdittableRalvinixzBHPLink10_NaRalviNixz_nazwa.SetTextIfDifferent(__NaRalviNixz_nazwa);
			}
			Runtime.UpdateActiveControl(this);
		}
		/// <access level="private"/>
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <access level="private"/>
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = (Control)ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <access level="private"/>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if(this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			this.ProcessKeys(true);
		}

		/// <access level="private"/>
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <access level="private"/>
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = (Control)ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <access level="private"/>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if(this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			this.ProcessKeys(true);
		}

		/// <access level="private"/>
		private void ButtonDrukuj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <access level="private"/>
		private void ButtonDrukuj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonDrukuj;
			executionControl.CurrentControl = (Control)ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <access level="private"/>
		private void ButtonDrukuj_Click(object sender, EventArgs e)
		{
			if(this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			this.ProcessKeys(true);
		}

		/// <access level="private"/>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = (Control)ActiveControl;
				this.executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
			}
		}

		/// <access level="private"/>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		#region 5

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			
			Keyboard.KeyPress(keyData);
			
			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>

		private System.ComponentModel.IContainer components = null;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public WideButton ButtonDrukuj;

		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <access level="private"/>
		private void InitializeComponent()
		{
            this.TableTAB_Stan_kosztow_operatora_KOM = new Zapotrz.TAB_Stan_kosztow_operatora_KOM.TAB_Stan_kosztow_operatora_KOMTable();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableTAB_Stan_kosztow_operatora_KOM
            // 
            this.TableTAB_Stan_kosztow_operatora_KOM.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableTAB_Stan_kosztow_operatora_KOM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableTAB_Stan_kosztow_operatora_KOM.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableTAB_Stan_kosztow_operatora_KOM.Location = new System.Drawing.Point(12, 13);
            this.TableTAB_Stan_kosztow_operatora_KOM.Name = "TableTAB_Stan_kosztow_operatora_KOM";
            this.TableTAB_Stan_kosztow_operatora_KOM.Size = new System.Drawing.Size(474, 325);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(265, 341);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(346, 341);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // ButtonDrukuj
            // 
            this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(25, 344);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(68, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "&Drukuj";
            this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 30;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // TAB_Stan_kosztow_operatora_KOM
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(506, 374);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.TableTAB_Stan_kosztow_operatora_KOM);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(129, 16);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "TAB_Stan_kosztow_operatora_KOM";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Stanowiska kosztów operatora";
            this.Click += new System.EventHandler(this.TAB_Stan_kosztow_operatora_KOM_Click);
            this.Shown += new System.EventHandler(this.TAB_Stan_kosztow_operatora_KOM_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
