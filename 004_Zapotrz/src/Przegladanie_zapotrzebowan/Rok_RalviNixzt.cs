using System;
using System.ComponentModel;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using Zapotrz.Model;
using Zapotrz.Main_Program;
using Zapotrz.iNacisnij_klawisz;
using Zapotrz.Spr_stan_koszt_w_RALVINIXZBHP;
using Zapotrz.Stanowiska_kosztow_MELVONIA;
using Zapotrz;

namespace Zapotrz.Przegladanie_zapotrzebowan
{
	public class Rok_RalviNixzt : System.Windows.Forms.Form
	{
		private static Rok_RalviNixzt singleton;

		public KMPRuntime.Flow.ExecutionControl executionControl = null;
		public KMPRuntime.Lang.FieldStack reflect = null;

		private const string format_v_czy_stan_koszt_ok = "X";
		public virtual string Formatv_czy_stan_koszt_ok
		{
			get { return format_v_czy_stan_koszt_ok; }
		}
		public bool field_v_czy_stan_koszt_ok = false;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_stan_koszt_ok
		{
			get { return this.field_v_czy_stan_koszt_ok; }
			set 
			{
				if (this.field_v_czy_stan_koszt_ok != value)
				{
					this.field_v_czy_stan_koszt_ok = value;
					this.isDirty_v_czy_stan_koszt_ok = true;
					if (this.eventUpdate_v_czy_stan_koszt_ok != null)
					{
						this.eventUpdate_v_czy_stan_koszt_ok(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_stan_koszt_ok_String
		{
			get { return KMPRuntime.Lang.Language.Str(this.v_czy_stan_koszt_ok, format_v_czy_stan_koszt_ok); }
			set { this.v_czy_stan_koszt_ok = KMPRuntime.Lang.Language.ValBool(value, format_v_czy_stan_koszt_ok); }
		}
		public bool isDirty_v_czy_stan_koszt_ok;
		public event System.EventHandler eventUpdate_v_czy_stan_koszt_ok;

		private const string format_v_index_zmian = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string Formatv_index_zmian
		{
			get { return format_v_index_zmian; }
		}
		public string field_v_index_zmian = KMPRuntime.Lang.Language.ZeroStr("", format_v_index_zmian);
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_index_zmian
		{
			get { return this.field_v_index_zmian; }
			set 
			{
				if (this.field_v_index_zmian != KMPRuntime.Lang.Language.ZeroStr(value, format_v_index_zmian))
				{
					this.field_v_index_zmian = KMPRuntime.Lang.Language.ZeroStr(value, format_v_index_zmian);
					this.isDirty_v_index_zmian = true;
					if (this.eventUpdate_v_index_zmian != null)
					{
						this.eventUpdate_v_index_zmian(this, null);
					}
				}
			}
		}
		public bool isDirty_v_index_zmian;
		public event System.EventHandler eventUpdate_v_index_zmian;

		private Zapotrz.Model.DataRok data_v_rok = new Zapotrz.Model.DataRok();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataRok v_rok
		{
			get { return this.data_v_rok; }
		}

		private Zapotrz.Model.CalreVik_zakladu_Z data_v_zaklad = new Zapotrz.Model.CalreVik_zakladu_Z();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.CalreVik_zakladu_Z v_zaklad
		{
			get { return this.data_v_zaklad; }
		}

		private Zapotrz.Model.DataKonto_anal_ data_v_stan_kosztow = new Zapotrz.Model.DataKonto_anal_();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataKonto_anal_ v_stan_kosztow
		{
			get { return this.data_v_stan_kosztow; }
		}

		public Zapotrz.Model.TableRalviNixz tableRalviNixzLink13 = new Zapotrz.Model.TableRalviNixz();

		private const string format_v_klucz_sortowania = "#";
		public virtual string Formatv_klucz_sortowania
		{
			get { return format_v_klucz_sortowania; }
		}
		public int field_v_klucz_sortowania = 0;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_klucz_sortowania
		{
			get { return this.field_v_klucz_sortowania; }
			set 
			{
				if (this.field_v_klucz_sortowania != value)
				{
					this.field_v_klucz_sortowania = value;
					this.isDirty_v_klucz_sortowania = true;
					if (this.eventUpdate_v_klucz_sortowania != null)
					{
						this.eventUpdate_v_klucz_sortowania(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_klucz_sortowania_String
		{
			get { return KMPRuntime.Lang.Language.Str(this.v_klucz_sortowania, format_v_klucz_sortowania); }
			set { this.v_klucz_sortowania = KMPRuntime.Lang.Language.ValInt(value, format_v_klucz_sortowania); }
		}
		public bool isDirty_v_klucz_sortowania;
		public event System.EventHandler eventUpdate_v_klucz_sortowania;

		private const string format_v_SEL_Status_R = "##";
		public virtual string Formatv_SEL_Status_R
		{
			get { return format_v_SEL_Status_R; }
		}
		public int field_v_SEL_Status_R = 0;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_SEL_Status_R
		{
			get { return this.field_v_SEL_Status_R; }
			set 
			{
				if (this.field_v_SEL_Status_R != value)
				{
					this.field_v_SEL_Status_R = value;
					this.isDirty_v_SEL_Status_R = true;
					if (this.eventUpdate_v_SEL_Status_R != null)
					{
						this.eventUpdate_v_SEL_Status_R(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_SEL_Status_R_String
		{
			get { return KMPRuntime.Lang.Language.Str(this.v_SEL_Status_R, format_v_SEL_Status_R); }
			set { this.v_SEL_Status_R = KMPRuntime.Lang.Language.ValInt(value, format_v_SEL_Status_R); }
		}
		public bool isDirty_v_SEL_Status_R;
		public event System.EventHandler eventUpdate_v_SEL_Status_R;

		private Zapotrz.Model.DataOperator data_v_SEL_Uzytkownik = new Zapotrz.Model.DataOperator();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataOperator v_SEL_Uzytkownik
		{
			get { return this.data_v_SEL_Uzytkownik; }
		}

		private Zapotrz.Model.DataK_Kod_ze_slownika data_v_SEL_Rej_temat = new Zapotrz.Model.DataK_Kod_ze_slownika();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_SEL_Rej_temat
		{
			get { return this.data_v_SEL_Rej_temat; }
		}

		private const string format_v_SEL_Branza = "##";
		public virtual string Formatv_SEL_Branza
		{
			get { return format_v_SEL_Branza; }
		}
		public int field_v_SEL_Branza = 0;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_SEL_Branza
		{
			get { return this.field_v_SEL_Branza; }
			set 
			{
				if (this.field_v_SEL_Branza != value)
				{
					this.field_v_SEL_Branza = value;
					this.isDirty_v_SEL_Branza = true;
					if (this.eventUpdate_v_SEL_Branza != null)
					{
						this.eventUpdate_v_SEL_Branza(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_SEL_Branza_String
		{
			get { return KMPRuntime.Lang.Language.Str(this.v_SEL_Branza, format_v_SEL_Branza); }
			set { this.v_SEL_Branza = KMPRuntime.Lang.Language.ValInt(value, format_v_SEL_Branza); }
		}
		public bool isDirty_v_SEL_Branza;
		public event System.EventHandler eventUpdate_v_SEL_Branza;

		private Zapotrz.Model.CalreVik_asortymentu_Z data_v_SEL_Symat = new Zapotrz.Model.CalreVik_asortymentu_Z();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_SEL_Symat
		{
			get { return this.data_v_SEL_Symat; }
		}

		private Zapotrz.Model.DataK_Kod_ze_slownika data_v_SEL_NrPlanu = new Zapotrz.Model.DataK_Kod_ze_slownika();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_SEL_NrPlanu
		{
			get { return this.data_v_SEL_NrPlanu; }
		}

		private const string format_v_klucz_sortowania_SEL = "#";
		public virtual string Formatv_klucz_sortowania_SEL
		{
			get { return format_v_klucz_sortowania_SEL; }
		}
		public int field_v_klucz_sortowania_SEL = 0;
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_klucz_sortowania_SEL
		{
			get { return this.field_v_klucz_sortowania_SEL; }
			set 
			{
				if (this.field_v_klucz_sortowania_SEL != value)
				{
					this.field_v_klucz_sortowania_SEL = value;
					this.isDirty_v_klucz_sortowania_SEL = true;
					if (this.eventUpdate_v_klucz_sortowania_SEL != null)
					{
						this.eventUpdate_v_klucz_sortowania_SEL(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_klucz_sortowania_SEL_String
		{
			get { return KMPRuntime.Lang.Language.Str(this.v_klucz_sortowania_SEL, format_v_klucz_sortowania_SEL); }
			set { this.v_klucz_sortowania_SEL = KMPRuntime.Lang.Language.ValInt(value, format_v_klucz_sortowania_SEL); }
		}
		public bool isDirty_v_klucz_sortowania_SEL;
		public event System.EventHandler eventUpdate_v_klucz_sortowania_SEL;


		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Przegladanie_zapotrzebowan parent = null;

		private void Update_v_zaklad(object sender, EventArgs e)
		{
			this.LoadTableRow13tableRalviNixz();
			this.BindControls();
		}
		private void Update_v_stan_kosztow(object sender, EventArgs e)
		{
			this.LoadTableRow13tableRalviNixz();
			this.BindControls();
		}

		private void LoadTableRow13tableRalviNixz()
		{
			if (this.DataSource13tableRalviNixz != null)
			{
				this.DataSource13tableRalviNixz.AddQuery("SyZakMin", this.tableRalviNixzLink13.PrepareSyZak(this.v_zaklad.SY_zakladu_Z));
				this.DataSource13tableRalviNixz.AddQuery("SyZakMax", this.tableRalviNixzLink13.PrepareSyZak(this.v_zaklad.SY_zakladu_Z));
				this.DataSource13tableRalviNixz.AddQuery("SyStanMin", this.tableRalviNixzLink13.PrepareSyStan(this.v_stan_kosztow.Konto_anal_));
				this.DataSource13tableRalviNixz.AddQuery("SyStanMax", this.tableRalviNixzLink13.PrepareSyStan(this.v_stan_kosztow.Konto_anal_));
				this.DataSource13tableRalviNixz.ReinitSource();
			}
			if (this.DataSource13tableRalviNixz != null)
			{
				if (this.DataSource13tableRalviNixz.HasRow(0))
				{
					DataRowView row = this.DataSource13tableRalviNixz.ReadRow(0);
					this.tableRalviNixzLink13.ReadIdentity(row);
					this.tableRalviNixzLink13.ReadSyZak(row);
					this.tableRalviNixzLink13.ReadSyStan(row);
					this.tableRalviNixzLink13.ReadNaStan(row);
				}
				else
				{
					this.tableRalviNixzLink13.ResetIdentity();
					this.tableRalviNixzLink13.SyZak.SY_zakladu_Z = 0;
					this.tableRalviNixzLink13.SyStan.Konto_anal_ = 0;
					this.tableRalviNixzLink13.NaStan.nazwa = "";
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			this.eventUpdate_v_czy_stan_koszt_ok += new EventHandler(this.BindControls);
			this.eventUpdate_v_index_zmian += new EventHandler(this.BindControls);
			this.v_rok.eventUpdate_Rok += new EventHandler(this.BindControls);
			this.v_zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_v_zaklad);
			this.v_stan_kosztow.eventUpdate_Konto_anal_ += new EventHandler(this.Update_v_stan_kosztow);
			this.tableRalviNixzLink13.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			this.tableRalviNixzLink13.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
			this.tableRalviNixzLink13.NaStan.eventUpdate_nazwa += new EventHandler(this.BindControls);
			this.eventUpdate_v_klucz_sortowania += new EventHandler(this.BindControls);
			this.eventUpdate_v_SEL_Status_R += new EventHandler(this.BindControls);
			this.v_SEL_Uzytkownik.eventUpdate_Operator += new EventHandler(this.BindControls);
			this.v_SEL_Rej_temat.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			this.eventUpdate_v_SEL_Branza += new EventHandler(this.BindControls);
			this.v_SEL_Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
			this.v_SEL_NrPlanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			this.eventUpdate_v_klucz_sortowania_SEL += new EventHandler(this.BindControls);
			this.parent.eventUpdate_v_wstepnie_status += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			this.eventUpdate_v_czy_stan_koszt_ok -= new EventHandler(this.BindControls);
			this.eventUpdate_v_index_zmian -= new EventHandler(this.BindControls);
			this.v_rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
			this.v_zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_v_zaklad);
			this.v_stan_kosztow.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_v_stan_kosztow);
			this.tableRalviNixzLink13.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			this.tableRalviNixzLink13.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
			this.tableRalviNixzLink13.NaStan.eventUpdate_nazwa -= new EventHandler(this.BindControls);
			this.eventUpdate_v_klucz_sortowania -= new EventHandler(this.BindControls);
			this.eventUpdate_v_SEL_Status_R -= new EventHandler(this.BindControls);
			this.v_SEL_Uzytkownik.eventUpdate_Operator -= new EventHandler(this.BindControls);
			this.v_SEL_Rej_temat.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			this.eventUpdate_v_SEL_Branza -= new EventHandler(this.BindControls);
			this.v_SEL_Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			this.v_SEL_NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			this.eventUpdate_v_klucz_sortowania_SEL -= new EventHandler(this.BindControls);
			this.parent.eventUpdate_v_wstepnie_status -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.reflect.Register("v czy stan koszt ok", null, typeof(bool),
				() => (object)this.v_czy_stan_koszt_ok,
				val => { this.v_czy_stan_koszt_ok = (bool)val; },
				val => { this.field_v_czy_stan_koszt_ok = (bool)val; },
				() => this.isDirty_v_czy_stan_koszt_ok);
			this.reflect.Register("v index zmian", null, typeof(string),
				() => this.v_index_zmian,
				val => { this.v_index_zmian = (string)val; },
				val => { this.field_v_index_zmian = (string)val; },
				() => this.isDirty_v_index_zmian);
			this.data_v_rok.Register(this.reflect, "v rok");
			this.data_v_zaklad.Register(this.reflect, "v zaklad");
			this.data_v_stan_kosztow.Register(this.reflect, "v stan kosztow");
			this.tableRalviNixzLink13.RegisterSyZak(this.reflect);
			this.tableRalviNixzLink13.RegisterSyStan(this.reflect);
			this.tableRalviNixzLink13.RegisterNaStan(this.reflect);
			this.reflect.Register("v klucz sortowania", null, typeof(int),
				() => (object)this.v_klucz_sortowania,
				val => { this.v_klucz_sortowania = (int)val; },
				val => { this.field_v_klucz_sortowania = (int)val; },
				() => this.isDirty_v_klucz_sortowania);
			this.reflect.Register("v SEL Status R", null, typeof(int),
				() => (object)this.v_SEL_Status_R,
				val => { this.v_SEL_Status_R = (int)val; },
				val => { this.field_v_SEL_Status_R = (int)val; },
				() => this.isDirty_v_SEL_Status_R);
			this.data_v_SEL_Uzytkownik.Register(this.reflect, "v SEL Uzytkownik");
			this.data_v_SEL_Rej_temat.Register(this.reflect, "v SEL Rej temat");
			this.reflect.Register("v SEL Branza", null, typeof(int),
				() => (object)this.v_SEL_Branza,
				val => { this.v_SEL_Branza = (int)val; },
				val => { this.field_v_SEL_Branza = (int)val; },
				() => this.isDirty_v_SEL_Branza);
			this.data_v_SEL_Symat.Register(this.reflect, "v SEL Symat");
			this.data_v_SEL_NrPlanu.Register(this.reflect, "v SEL  NrPlanu");
			this.reflect.Register("v klucz sortowania SEL", null, typeof(int),
				() => (object)this.v_klucz_sortowania_SEL,
				val => { this.v_klucz_sortowania_SEL = (int)val; },
				val => { this.field_v_klucz_sortowania_SEL = (int)val; },
				() => this.isDirty_v_klucz_sortowania_SEL);

		}

		private void ResetDirty()
		{
			this.isDirty_v_czy_stan_koszt_ok = false;
			this.isDirty_v_index_zmian = false;
			this.v_rok.isDirty_Rok = false;
			this.v_zaklad.isDirty_SY_zakladu_Z = false;
			this.v_stan_kosztow.isDirty_Konto_anal_ = false;
			this.isDirty_v_klucz_sortowania = false;
			this.isDirty_v_SEL_Status_R = false;
			this.v_SEL_Uzytkownik.isDirty_Operator = false;
			this.v_SEL_Rej_temat.isDirty_K_Kod_ze_slownika = false;
			this.isDirty_v_SEL_Branza = false;
			this.v_SEL_Symat.isDirty_SY_asortymentu_Z = false;
			this.v_SEL_NrPlanu.isDirty_K_Kod_ze_slownika = false;
			this.isDirty_v_klucz_sortowania_SEL = false;
			this.tableRalviNixzLink13.ResetDirty();
		}

		private bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || this.isDirty_v_czy_stan_koszt_ok;
			isDirty = isDirty || this.isDirty_v_index_zmian;
			isDirty = isDirty || this.v_rok.isDirty_Rok;
			isDirty = isDirty || this.v_zaklad.isDirty_SY_zakladu_Z;
			isDirty = isDirty || this.v_stan_kosztow.isDirty_Konto_anal_;
			isDirty = isDirty || this.isDirty_v_klucz_sortowania;
			isDirty = isDirty || this.isDirty_v_SEL_Status_R;
			isDirty = isDirty || this.v_SEL_Uzytkownik.isDirty_Operator;
			isDirty = isDirty || this.v_SEL_Rej_temat.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || this.isDirty_v_SEL_Branza;
			isDirty = isDirty || this.v_SEL_Symat.isDirty_SY_asortymentu_Z;
			isDirty = isDirty || this.v_SEL_NrPlanu.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty || this.isDirty_v_klucz_sortowania_SEL;
			isDirty = isDirty || this.tableRalviNixzLink13.IsDirty();
			return isDirty;
		}

		public static Zapotrz.Przegladanie_zapotrzebowan.Rok_RalviNixzt Provide(Przegladanie_zapotrzebowan parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new Zapotrz.Przegladanie_zapotrzebowan.Rok_RalviNixzt(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		public Rok_RalviNixzt()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Rok_RalviNixzt(Przegladanie_zapotrzebowan parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void ResetData()
		{
			this.recordInitControl.Visible = true;
			this.UnregisterUpdateHandlers();
			this.tableRalviNixzLink13 = new Zapotrz.Model.TableRalviNixz();
			this.field_v_czy_stan_koszt_ok = false;
			this.field_v_index_zmian = KMPRuntime.Lang.Language.ZeroStr("", format_v_index_zmian);
			this.v_rok.Reset();
			this.v_zaklad.Reset();
			this.v_stan_kosztow.Reset();
			this.field_v_klucz_sortowania = 0;
			this.field_v_SEL_Status_R = 0;
			this.v_SEL_Uzytkownik.Reset();
			this.v_SEL_Rej_temat.Reset();
			this.field_v_SEL_Branza = 0;
			this.v_SEL_Symat.Reset();
			this.v_SEL_NrPlanu.Reset();
			this.field_v_klucz_sortowania_SEL = 0;
			this.DataSource13tableRalviNixz = null;
			this.ResetDirty();
			this.RegisterUpdateHandlers();
			this.RegisterFields();
		}

		private void TaskInitialize()
		{
			this.executionControl.BindControls = false;
			this.v_rok.Rok = this.parent.v_ROK.Rok;
			this.v_zaklad.SY_zakladu_Z = this.parent.v_ZAKLAD.SY_zakladu_Z;
			this.v_stan_kosztow.Konto_anal_ = this.parent.v_STAN_KOSZTOW.Konto_anal_;
			this.v_klucz_sortowania = 3;
			this.executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			#region User finalization - DO NOT EDIT THIS COMMENT, MANUAL CODE BELOW!

			if (!executionControl.IsActive) return;

			// Save state changes back to caller
			parent.v_ROK.Rok          = v_rok.Rok;
			parent.v_ZAKLAD.SY_zakladu_Z =  v_zaklad.SY_zakladu_Z;
			parent.v_STAN_KOSZTOW.Konto_anal_ =      v_stan_kosztow.Konto_anal_;

			executionControl.IsActive = false;

			#endregion
		}

		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;

			#region User initialization - DO NOT EDIT THIS COMMENT, MANUAL CODE BELOW!

			Taskspr_kamarez = spr_kamarez.Provide(this);
			Taskspr_kamarez.Run();
			ProcessKeys(true);
			if (TaskBROWSE != null)
			{
				TaskBROWSE.Enter -= BROWSE_Rerun;
				TaskBROWSE.Terminate();
			}
			TaskBROWSE = BROWSE.Provide(this);
			TaskBROWSE.Run(false);
			ProcessKeys(true);

			recordInitControl.Visible = false;

			TaskBROWSE.Enter += BROWSE_Rerun;

			ProcessKeys(true);

			#endregion
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;

			ProcessKeys(true);

			if (executionControl.IsUpdateMode)
			{
				tableRalviNixzLink13.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableRalviNixzLink13.Update();
			}
		}

		public virtual void EventCustomActivationUser_Action_9()
		{
			TaskNastepny = Nastepny.Provide(this);
			TaskNastepny.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_8()
		{
			TaskPoprzedni = Poprzedni.Provide(this);
			TaskPoprzedni.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		private DataEngine DataSource13tableRalviNixz = null;

		private void InitDatabase()
		{
			tableRalviNixzLink13.SetFields("SyZak,SyStan,NaStan");
			tableRalviNixzLink13.CreateTable();
			tableRalviNixzLink13.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableRalviNixzLink13.SetOrder(tableRalviNixzLink13.GetKey(1, true));
			this.DataSource13tableRalviNixz = tableRalviNixzLink13.GetSource();
		}

		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);

			this.UnregisterUpdateHandlers();
			this.RegisterUpdateHandlers();

			this.executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;

			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();

			if (TaskPoprzedni != null) TaskPoprzedni.Terminate();
			if (TaskNastepny != null) TaskNastepny.Terminate();
			if (TaskBROWSE != null) TaskBROWSE.Terminate();
			if (Taskspr_kamarez != null) Taskspr_kamarez.Terminate();
			if (ProgSpr_stan_koszt_w_RALVINIXZBHP != null) ProgSpr_stan_koszt_w_RALVINIXZBHP.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.Terminate();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
		}

		protected override void OnClosed(System.EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;

			this.Terminate();
			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskPoprzedni != null) TaskPoprzedni.CloseForm();
			if (TaskNastepny != null) TaskNastepny.CloseForm();
			if (TaskBROWSE != null) TaskBROWSE.CloseForm();
			if (Taskspr_kamarez != null) Taskspr_kamarez.CloseForm();
			if (ProgSpr_stan_koszt_w_RALVINIXZBHP != null) ProgSpr_stan_koszt_w_RALVINIXZBHP.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed) this.Close();
		}

		private void Rok_RalviNixzt_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		private void Rok_RalviNixzt_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}
			this.executionControl.BindControls = false;
			bool result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool isLoaded = false;
			this.executionControl.BindControls = true;
			if (result && !isLoaded)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			this.tableRalviNixzLink13.ResetIdentity();

			if (this.DataSource13tableRalviNixz != null)
			{
				this.DataSource13tableRalviNixz.AddQuery("SyZakMin", this.tableRalviNixzLink13.PrepareSyZak(this.v_zaklad.SY_zakladu_Z));
				this.DataSource13tableRalviNixz.AddQuery("SyZakMax", this.tableRalviNixzLink13.PrepareSyZak(this.v_zaklad.SY_zakladu_Z));
				this.DataSource13tableRalviNixz.AddQuery("SyStanMin", this.tableRalviNixzLink13.PrepareSyStan(this.v_stan_kosztow.Konto_anal_));
				this.DataSource13tableRalviNixz.AddQuery("SyStanMax", this.tableRalviNixzLink13.PrepareSyStan(this.v_stan_kosztow.Konto_anal_));
				this.DataSource13tableRalviNixz.ReinitSource();
			}
			if (this.DataSource13tableRalviNixz != null)
			{
				if (this.DataSource13tableRalviNixz.HasRow(0))
				{
					DataRowView row = this.DataSource13tableRalviNixz.ReadRow(0);
					this.tableRalviNixzLink13.ReadIdentity(row);
					this.tableRalviNixzLink13.ReadSyZak(row);
					this.tableRalviNixzLink13.ReadSyStan(row);
					this.tableRalviNixzLink13.ReadNaStan(row);
				}
				else
				{
					this.tableRalviNixzLink13.ResetIdentity();
					this.tableRalviNixzLink13.SyZak.SY_zakladu_Z = 0;
					this.tableRalviNixzLink13.SyStan.Konto_anal_ = 0;
					this.tableRalviNixzLink13.NaStan.nazwa = "";
				}
			}

			this.RegisterUpdateHandlers();

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Forward keys to children
				if (TaskPoprzedni != null) TaskPoprzedni.ProcessKeys(sendKeyBack);
				if (TaskNastepny != null) TaskNastepny.ProcessKeys(sendKeyBack);
				if (TaskBROWSE != null) TaskBROWSE.ProcessKeys(sendKeyBack);
				if (Taskspr_kamarez != null) Taskspr_kamarez.ProcessKeys(sendKeyBack);
				if (ProgSpr_stan_koszt_w_RALVINIXZBHP != null) ProgSpr_stan_koszt_w_RALVINIXZBHP.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
				// Process local keys
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear(); // clear any keys in the buffer
					return false;
				}
				executionControl.DisableKeys = true;
				string Key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(Key)) return false;
				Key = Keyboard.PoolKeyBuffer();

				if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction9))
				{
					EventCustomActivationUser_Action_9();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction8))
				{
					EventCustomActivationUser_Action_8();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					Key = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(Key, this))
				{
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventClose))
				{
					Terminate();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						Terminate();
					}
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventExit))
				{
					Terminate();
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						Terminate();
					}
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(Key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					Key = null;
				}
				if (Keyboard.IsEventKey(Key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(Key, ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					Key = null;
				}
				Key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(Key);
				if (sendKeyBack && Key != null) Keyboard.SendKeys(Key);
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			TaskInitialize();
			bool isDataFound = true;
			InitDatabase();
			isDataFound = this.RowLoadData(0);
			this.executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!isDataFound)
			{
				Terminate();
			}
		}

		private void Rok_RalviNixzt_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.Editv_stan_kosztow_Konto_anal_.TabIndex+1)
			{
				if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					if (direction)
					{
						if (direction)
						{
							ProgSpr_stan_koszt_w_RALVINIXZBHP = Zapotrz.Spr_stan_koszt_w_RALVINIXZBHP.Spr_stan_koszt_w_RALVINIXZBHP.Provide(this);
							ProgSpr_stan_koszt_w_RALVINIXZBHP.Run(parent.v_OKRES.Rok, v_zaklad.SY_zakladu_Z, v_stan_kosztow.Konto_anal_, parent.v_LISTA_STAN_KOSZTOW, v_czy_stan_koszt_ok);
							parent.v_OKRES.Rok = ProgSpr_stan_koszt_w_RALVINIXZBHP.v_P_Okres.Rok;
							v_zaklad.SY_zakladu_Z = ProgSpr_stan_koszt_w_RALVINIXZBHP.v_P_Zaklad.SY_zakladu_Z;
							v_stan_kosztow.Konto_anal_ = ProgSpr_stan_koszt_w_RALVINIXZBHP.v_P_Stan_kosztow.Konto_anal_;
							parent.v_LISTA_STAN_KOSZTOW = ProgSpr_stan_koszt_w_RALVINIXZBHP.v_P_Lista_stan_kosztow;
							v_czy_stan_koszt_ok = ProgSpr_stan_koszt_w_RALVINIXZBHP.v_R_Czy_znalez;
							ProcessKeys(true);
							if (!v_czy_stan_koszt_ok)
							{
								KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
								Runtime.Focus(this.Editv_stan_kosztow_Konto_anal_);
								return false;
							}
						}
					}
				}
				if (keyboard)
				{
					Taskspr_kamarez = spr_kamarez.Provide(this);
					Taskspr_kamarez.Run();
					ProcessKeys(true);
				}
				if (direction)
				{
					if (keyboard)
					{
						if (TaskBROWSE != null)
						{
							TaskBROWSE.Enter -= BROWSE_Rerun;
							TaskBROWSE.Terminate();
						}
						TaskBROWSE = BROWSE.Provide(this);
						TaskBROWSE.Run(true);
						ProcessKeys(true);
						TaskBROWSE.Enter += BROWSE_Rerun;
					}
				}
				ProcessKeys(true);
			}
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Rok_RalviNixzt_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls) return;
			string NewStringValue;
			decimal NewNumberValue;

			if (Strings.StrEquals(this.parent.v_wstepnie_status, "N"))
			{
				NewStringValue = "Zapotrzebowania w fazie realizacji (status 1-9)";
			}
			else if (Strings.StrEquals(this.parent.v_wstepnie_status, "Z"))
			{
				NewStringValue = "Zapotrzebowania zrealizowane - wydane";
			}
			else
			{
				NewStringValue = "Wszystkie zapotrzebowania";
			}
			NewStringValue += " wg uprawnień";
			this.EditEmpty_Name.SetTextIfDifferent(NewStringValue);
			this.Editv_rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
			NewNumberValue = this.v_rok.Rok;
			this.Editv_rok_Rok.SetValueIfDifferent(NewNumberValue);

			this.Editv_zaklad_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
			NewNumberValue = this.v_zaklad.SY_zakladu_Z;
			this.Editv_zaklad_SY_zakladu_Z.SetValueIfDifferent(NewNumberValue);

			this.Editv_stan_kosztow_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
			NewNumberValue = this.v_stan_kosztow.Konto_anal_;
			this.Editv_stan_kosztow_Konto_anal_.SetValueIfDifferent(NewNumberValue);

			this.EdittableRalviNixzLink13_NaStan_nazwa.ReadOnly = this.executionControl.IsSelectMode;
			NewStringValue = this.tableRalviNixzLink13.NaStan.nazwa;
			this.EdittableRalviNixzLink13_NaStan_nazwa.SetTextIfDifferent(NewStringValue);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_rok_Rok_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_rok_Rok_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls)
				if (this.Editv_rok_Rok.Enabled)
					if (!this.Editv_rok_Rok.ReadOnly)
						if (this.Editv_rok_Rok.IsUserModified)
							this.v_rok.Rok = (int)Editv_rok_Rok.Value;
			this.executionControl.PreviousControl = this.Editv_rok_Rok;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_zaklad_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_zaklad_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls)
				if (this.Editv_zaklad_SY_zakladu_Z.Enabled)
					if (!this.Editv_zaklad_SY_zakladu_Z.ReadOnly)
						if (this.Editv_zaklad_SY_zakladu_Z.IsUserModified)
							this.v_zaklad.SY_zakladu_Z = (int)Editv_zaklad_SY_zakladu_Z.Value;
			this.executionControl.PreviousControl = this.Editv_zaklad_SY_zakladu_Z;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_stan_kosztow_Konto_anal__Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_stan_kosztow_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls)
				if (this.Editv_stan_kosztow_Konto_anal_.Enabled)
					if (!this.Editv_stan_kosztow_Konto_anal_.ReadOnly)
						if (this.Editv_stan_kosztow_Konto_anal_.IsUserModified)
							this.v_stan_kosztow.Konto_anal_ = (int)Editv_stan_kosztow_Konto_anal_.Value;
			this.executionControl.PreviousControl = this.Editv_stan_kosztow_Konto_anal_;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableRalviNixzLink13_NaStan_nazwa_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRalviNixzLink13_NaStan_nazwa_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls)
				if (this.EdittableRalviNixzLink13_NaStan_nazwa.Enabled)
					if (!this.EdittableRalviNixzLink13_NaStan_nazwa.ReadOnly)
						if (this.EdittableRalviNixzLink13_NaStan_nazwa.IsUserModified)
							this.tableRalviNixzLink13.NaStan.nazwa = this.EdittableRalviNixzLink13_NaStan_nazwa.Text;
			this.executionControl.PreviousControl = this.EdittableRalviNixzLink13_NaStan_nazwa;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonKoniec_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonKoniec_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonKoniec;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			// Ensure that focus is on a valid control
			if (this.executionControl.PreviousControl != null)
				Runtime.Focus(this.executionControl.PreviousControl);

			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_Click(object sender, EventArgs e)
		{
			// Ensure that focus is on a valid control
			if (this.executionControl.PreviousControl != null)
				Runtime.Focus(this.executionControl.PreviousControl);

			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction8);
			ProcessKeys(true);
		}

		private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonEmpty_Name_1;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
		{
			// Ensure that focus is on a valid control
			if (this.executionControl.PreviousControl != null)
				Runtime.Focus(this.executionControl.PreviousControl);

			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction9);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = sender as Control;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			KMPRuntime.Lang.Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void BROWSE_Rerun(object sender, EventArgs e)
		{
			if (TaskBROWSE != null)
			{
				TaskBROWSE.Enter -= BROWSE_Rerun;
				TaskBROWSE.Terminate();
			}
			TaskBROWSE = BROWSE.Provide(this);
			TaskBROWSE.Run(true);
			ProcessKeys(true);
			TaskBROWSE.Enter += BROWSE_Rerun;
		}

		public Poprzedni TaskPoprzedni = null;
		public Nastepny TaskNastepny = null;
		public BROWSE TaskBROWSE = null;
		public spr_kamarez Taskspr_kamarez = null;

		public Zapotrz.Spr_stan_koszt_w_RALVINIXZBHP.Spr_stan_koszt_w_RALVINIXZBHP ProgSpr_stan_koszt_w_RALVINIXZBHP = null;
		public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz = null;
		public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA = null;

		private System.ComponentModel.IContainer components = null;

		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRok_wystawienia_zapotrzebowan;
		public KMPRuntime.UI.NumberEditor Editv_rok_Rok;
		public KMPRuntime.UI.WideLabel LabelZaklad_Stanowisko_kosztow;
		public KMPRuntime.UI.NumberEditor Editv_zaklad_SY_zakladu_Z;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.NumberEditor Editv_stan_kosztow_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableRalviNixzLink13_NaStan_nazwa;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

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
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelRok_wystawienia_zapotrzebowan = new KMPRuntime.UI.WideLabel();
			this.Editv_rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.LabelZaklad_Stanowisko_kosztow = new KMPRuntime.UI.WideLabel();
			this.Editv_zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.Editv_stan_kosztow_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableRalviNixzLink13_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EditEmpty_Name.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
			this.EditEmpty_Name.Location = new System.Drawing.Point(238, 6);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(458, 23);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRok_wystawienia_zapotrzebowan
			// 
			this.LabelRok_wystawienia_zapotrzebowan.AllowBreak = true;
			this.LabelRok_wystawienia_zapotrzebowan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_wystawienia_zapotrzebowan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRok_wystawienia_zapotrzebowan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_wystawienia_zapotrzebowan.Location = new System.Drawing.Point(21, 10);
			this.LabelRok_wystawienia_zapotrzebowan.Name = "LabelRok_wystawienia_zapotrzebowan";
			this.LabelRok_wystawienia_zapotrzebowan.Size = new System.Drawing.Size(159, 18);
			this.LabelRok_wystawienia_zapotrzebowan.TabIndex = 0;
			this.LabelRok_wystawienia_zapotrzebowan.TabStop = false;
			this.LabelRok_wystawienia_zapotrzebowan.Text = "Rok wystawienia zapotrzebowań";
			// 
			// Editv_rok_Rok
			// 
			this.Editv_rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_rok_Rok.Location = new System.Drawing.Point(184, 10);
			this.Editv_rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.Editv_rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editv_rok_Rok.Name = "Editv_rok_Rok";
			this.Editv_rok_Rok.Size = new System.Drawing.Size(35, 18);
			this.Editv_rok_Rok.TabIndex = 4;
			this.Editv_rok_Rok.TabStop = true;
			this.Editv_rok_Rok.Enter += new System.EventHandler(this.Editv_rok_Rok_Enter);
			this.Editv_rok_Rok.Validated += new System.EventHandler(this.Editv_rok_Rok_Validated);
			// 
			// LabelZaklad_Stanowisko_kosztow
			// 
			this.LabelZaklad_Stanowisko_kosztow.AllowBreak = true;
			this.LabelZaklad_Stanowisko_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad_Stanowisko_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelZaklad_Stanowisko_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad_Stanowisko_kosztow.Location = new System.Drawing.Point(21, 36);
			this.LabelZaklad_Stanowisko_kosztow.Name = "LabelZaklad_Stanowisko_kosztow";
			this.LabelZaklad_Stanowisko_kosztow.Size = new System.Drawing.Size(148, 18);
			this.LabelZaklad_Stanowisko_kosztow.TabIndex = 0;
			this.LabelZaklad_Stanowisko_kosztow.TabStop = false;
			this.LabelZaklad_Stanowisko_kosztow.Text = "Zakład / Stanowisko kosztów";
			// 
			// Editv_zaklad_SY_zakladu_Z
			// 
			this.Editv_zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_zaklad_SY_zakladu_Z.Enabled = false;
			this.Editv_zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_zaklad_SY_zakladu_Z.HasPadding = true;
			this.Editv_zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(175, 36);
			this.Editv_zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.Editv_zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editv_zaklad_SY_zakladu_Z.Name = "Editv_zaklad_SY_zakladu_Z";
			this.Editv_zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(30, 18);
			this.Editv_zaklad_SY_zakladu_Z.TabIndex = 5;
			this.Editv_zaklad_SY_zakladu_Z.TabStop = false;
			this.Editv_zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_zaklad_SY_zakladu_Z_Enter);
			this.Editv_zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_zaklad_SY_zakladu_Z_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(208, 36);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(9, 18);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// Editv_stan_kosztow_Konto_anal_
			// 
			this.Editv_stan_kosztow_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_stan_kosztow_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_stan_kosztow_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_stan_kosztow_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_stan_kosztow_Konto_anal_.HasPadding = true;
			this.Editv_stan_kosztow_Konto_anal_.Location = new System.Drawing.Point(218, 36);
			this.Editv_stan_kosztow_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.Editv_stan_kosztow_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editv_stan_kosztow_Konto_anal_.Name = "Editv_stan_kosztow_Konto_anal_";
			this.Editv_stan_kosztow_Konto_anal_.Size = new System.Drawing.Size(58, 18);
			this.Editv_stan_kosztow_Konto_anal_.TabIndex = 6;
			this.Editv_stan_kosztow_Konto_anal_.TabStop = true;
			this.Editv_stan_kosztow_Konto_anal_.Enter += new System.EventHandler(this.Editv_stan_kosztow_Konto_anal__Enter);
			this.Editv_stan_kosztow_Konto_anal_.Validated += new System.EventHandler(this.Editv_stan_kosztow_Konto_anal__Validated);
			// 
			// EdittableRalviNixzLink13_NaStan_nazwa
			// 
			this.EdittableRalviNixzLink13_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRalviNixzLink13_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableRalviNixzLink13_NaStan_nazwa.Enabled = false;
			this.EdittableRalviNixzLink13_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRalviNixzLink13_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRalviNixzLink13_NaStan_nazwa.Location = new System.Drawing.Point(308, 36);
			this.EdittableRalviNixzLink13_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRalviNixzLink13_NaStan_nazwa.Name = "EdittableRalviNixzLink13_NaStan_nazwa";
			this.EdittableRalviNixzLink13_NaStan_nazwa.Size = new System.Drawing.Size(182, 18);
			this.EdittableRalviNixzLink13_NaStan_nazwa.TabIndex = 17;
			this.EdittableRalviNixzLink13_NaStan_nazwa.TabStop = false;
			this.EdittableRalviNixzLink13_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableRalviNixzLink13_NaStan_nazwa_Enter);
			this.EdittableRalviNixzLink13_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableRalviNixzLink13_NaStan_nazwa_Validated);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(702, 31);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "Koniec";
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(276, 36);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(14, 18);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "<";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(290, 36);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(14, 18);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = ">";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 29;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Rok_RalviNixzt
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(782, 473);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.EdittableRalviNixzLink13_NaStan_nazwa);
			this.Controls.Add(this.Editv_stan_kosztow_Konto_anal_);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.Editv_zaklad_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad_Stanowisko_kosztow);
			this.Controls.Add(this.Editv_rok_Rok);
			this.Controls.Add(this.LabelRok_wystawienia_zapotrzebowan);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Rok_RalviNixzt";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Przeglądanie zapotrzebowań";
			this.Activated += new System.EventHandler(this.Rok_RalviNixzt_Activated);
			this.Click += new System.EventHandler(this.Rok_RalviNixzt_Click);
			this.Shown += new System.EventHandler(this.Rok_RalviNixzt_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
