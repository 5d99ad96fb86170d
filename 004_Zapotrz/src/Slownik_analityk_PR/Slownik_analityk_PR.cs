using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Slownik_analityk_PR
{
	/// <summary>
	/// The analytics (contractors) dictionary. The caller passes the account to start from
	/// (RET Anal), its group (P RD Anal), whether it is used as a picker (P Czy Slownik?: OK and
	/// Enter choose a row), an optional window title (P Naglowek) and whether only suppliers with
	/// a contract are listed. Set reads whether numbers are given automatically, the groups
	/// that may be typed (v_WykazGR_SLP) come from Odczyt_OdAnalitykiWykazGR and the linked
	/// dictionary (v_RD_Analityk_SLP) from Odczyt_RD_SLPolaczony; then Ob_alityk shows the
	/// group from POCZ anal on, and opens again while a change in it sets v_Modyfikacja (a search,
	/// another group, a new entry), at the position it left in the POCZ fields. The chosen account
	/// goes back in RET Anal, its group in P RD Anal.
	/// </summary>
	public class Slownik_analityk_PR
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public Set TaskSet;
		public Ob_alityk TaskOb_alityk;
		public Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony ProgOdczyt_RD_SLPolaczony;
		public Zapotrz.Odczyt_OdAnalitykiWykazGR.Odczyt_OdAnalitykiWykazGR ProgOdczyt_OdAnalitykiWykazGR;

		private const string format_P_Czy_Slownik_ = "X";
		public bool field_P_Czy_Slownik_ = false;
		public bool isDirty_P_Czy_Slownik_;
		public event EventHandler eventUpdate_P_Czy_Slownik_;
		public virtual string FormatP_Czy_Slownik_ { get { return format_P_Czy_Slownik_; } }
		public virtual bool P_Czy_Slownik_
		{
			get { return field_P_Czy_Slownik_; }
			set
			{
				if (field_P_Czy_Slownik_ != value)
				{
					field_P_Czy_Slownik_ = value;
					isDirty_P_Czy_Slownik_ = true;
					if (eventUpdate_P_Czy_Slownik_ != null)
						eventUpdate_P_Czy_Slownik_(this, null);
				}
			}
		}

		private const string format_P_Naglowek = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_P_Naglowek = Language.ZeroStr("", format_P_Naglowek);
		public bool isDirty_P_Naglowek;
		public event EventHandler eventUpdate_P_Naglowek;
		public virtual string FormatP_Naglowek { get { return format_P_Naglowek; } }
		public virtual string P_Naglowek
		{
			get { return field_P_Naglowek; }
			set
			{
				value = Language.ZeroStr(value, format_P_Naglowek);
				if (field_P_Naglowek != value)
				{
					field_P_Naglowek = value;
					isDirty_P_Naglowek = true;
					if (eventUpdate_P_Naglowek != null)
						eventUpdate_P_Naglowek(this, null);
				}
			}
		}

		private const string format_P_Tylko_Dostawcy_majacy_umowy = "X";
		public bool field_P_Tylko_Dostawcy_majacy_umowy = false;
		public bool isDirty_P_Tylko_Dostawcy_majacy_umowy;
		public event EventHandler eventUpdate_P_Tylko_Dostawcy_majacy_umowy;
		public virtual string FormatP_Tylko_Dostawcy_majacy_umowy { get { return format_P_Tylko_Dostawcy_majacy_umowy; } }
		public virtual bool P_Tylko_Dostawcy_majacy_umowy
		{
			get { return field_P_Tylko_Dostawcy_majacy_umowy; }
			set
			{
				if (field_P_Tylko_Dostawcy_majacy_umowy != value)
				{
					field_P_Tylko_Dostawcy_majacy_umowy = value;
					isDirty_P_Tylko_Dostawcy_majacy_umowy = true;
					if (eventUpdate_P_Tylko_Dostawcy_majacy_umowy != null)
						eventUpdate_P_Tylko_Dostawcy_majacy_umowy(this, null);
				}
			}
		}

		private const string format_POCZ_indeks = "#";
		public int field_POCZ_indeks = 0;
		public bool isDirty_POCZ_indeks;
		public event EventHandler eventUpdate_POCZ_indeks;
		public virtual string FormatPOCZ_indeks { get { return format_POCZ_indeks; } }
		public virtual int POCZ_indeks
		{
			get { return field_POCZ_indeks; }
			set
			{
				if (field_POCZ_indeks != value)
				{
					field_POCZ_indeks = value;
					isDirty_POCZ_indeks = true;
					if (eventUpdate_POCZ_indeks != null)
						eventUpdate_POCZ_indeks(this, null);
				}
			}
		}

		private const string format_POCZ_Kl_glow_ = "XXXXXXXXXXXXXXXXXXXX";
		public string field_POCZ_Kl_glow_ = Language.ZeroStr("", format_POCZ_Kl_glow_);
		public bool isDirty_POCZ_Kl_glow_;
		public event EventHandler eventUpdate_POCZ_Kl_glow_;
		public virtual string FormatPOCZ_Kl_glow_ { get { return format_POCZ_Kl_glow_; } }
		public virtual string POCZ_Kl_glow_
		{
			get { return field_POCZ_Kl_glow_; }
			set
			{
				value = Language.ZeroStr(value, format_POCZ_Kl_glow_);
				if (field_POCZ_Kl_glow_ != value)
				{
					field_POCZ_Kl_glow_ = value;
					isDirty_POCZ_Kl_glow_ = true;
					if (eventUpdate_POCZ_Kl_glow_ != null)
						eventUpdate_POCZ_Kl_glow_(this, null);
				}
			}
		}

		private const string format_PAM_Ost_szuk_INNE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_PAM_Ost_szuk_INNE = Language.ZeroStr("", format_PAM_Ost_szuk_INNE);
		public bool isDirty_PAM_Ost_szuk_INNE;
		public event EventHandler eventUpdate_PAM_Ost_szuk_INNE;
		public virtual string FormatPAM_Ost_szuk_INNE { get { return format_PAM_Ost_szuk_INNE; } }
		public virtual string PAM_Ost_szuk_INNE
		{
			get { return field_PAM_Ost_szuk_INNE; }
			set
			{
				value = Language.ZeroStr(value, format_PAM_Ost_szuk_INNE);
				if (field_PAM_Ost_szuk_INNE != value)
				{
					field_PAM_Ost_szuk_INNE = value;
					isDirty_PAM_Ost_szuk_INNE = true;
					if (eventUpdate_PAM_Ost_szuk_INNE != null)
						eventUpdate_PAM_Ost_szuk_INNE(this, null);
				}
			}
		}

		private const string format_v_Bylo_F8 = "X";
		public bool field_v_Bylo_F8 = false;
		public bool isDirty_v_Bylo_F8;
		public event EventHandler eventUpdate_v_Bylo_F8;
		public virtual string Formatv_Bylo_F8 { get { return format_v_Bylo_F8; } }
		public virtual bool v_Bylo_F8
		{
			get { return field_v_Bylo_F8; }
			set
			{
				if (field_v_Bylo_F8 != value)
				{
					field_v_Bylo_F8 = value;
					isDirty_v_Bylo_F8 = true;
					if (eventUpdate_v_Bylo_F8 != null)
						eventUpdate_v_Bylo_F8(this, null);
				}
			}
		}

		private const string format_v_Czy_MONITOR = "X";
		public bool field_v_Czy_MONITOR = false;
		public bool isDirty_v_Czy_MONITOR;
		public event EventHandler eventUpdate_v_Czy_MONITOR;
		public virtual string Formatv_Czy_MONITOR { get { return format_v_Czy_MONITOR; } }
		public virtual bool v_Czy_MONITOR
		{
			get { return field_v_Czy_MONITOR; }
			set
			{
				if (field_v_Czy_MONITOR != value)
				{
					field_v_Czy_MONITOR = value;
					isDirty_v_Czy_MONITOR = true;
					if (eventUpdate_v_Czy_MONITOR != null)
						eventUpdate_v_Czy_MONITOR(this, null);
				}
			}
		}

		private const string format_v_Czy_monitor_1 = "X";
		public bool field_v_Czy_monitor_1 = false;
		public bool isDirty_v_Czy_monitor_1;
		public event EventHandler eventUpdate_v_Czy_monitor_1;
		public virtual string Formatv_Czy_monitor_1 { get { return format_v_Czy_monitor_1; } }
		public virtual bool v_Czy_monitor_1
		{
			get { return field_v_Czy_monitor_1; }
			set
			{
				if (field_v_Czy_monitor_1 != value)
				{
					field_v_Czy_monitor_1 = value;
					isDirty_v_Czy_monitor_1 = true;
					if (eventUpdate_v_Czy_monitor_1 != null)
						eventUpdate_v_Czy_monitor_1(this, null);
				}
			}
		}

		private const string format_v_Modyfikacja = "X";
		public bool field_v_Modyfikacja = false;
		public bool isDirty_v_Modyfikacja;
		public event EventHandler eventUpdate_v_Modyfikacja;
		public virtual string Formatv_Modyfikacja { get { return format_v_Modyfikacja; } }
		public virtual bool v_Modyfikacja
		{
			get { return field_v_Modyfikacja; }
			set
			{
				if (field_v_Modyfikacja != value)
				{
					field_v_Modyfikacja = value;
					isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_Modyfikacja != null)
						eventUpdate_v_Modyfikacja(this, null);
				}
			}
		}

		private const string format_v_Czy_nadawac_nr = "X";
		public bool field_v_Czy_nadawac_nr = false;
		public bool isDirty_v_Czy_nadawac_nr;
		public event EventHandler eventUpdate_v_Czy_nadawac_nr;
		public virtual string Formatv_Czy_nadawac_nr { get { return format_v_Czy_nadawac_nr; } }
		public virtual bool v_Czy_nadawac_nr
		{
			get { return field_v_Czy_nadawac_nr; }
			set
			{
				if (field_v_Czy_nadawac_nr != value)
				{
					field_v_Czy_nadawac_nr = value;
					isDirty_v_Czy_nadawac_nr = true;
					if (eventUpdate_v_Czy_nadawac_nr != null)
						eventUpdate_v_Czy_nadawac_nr(this, null);
				}
			}
		}

		private const string format_v_Czy_CSharp_ = "X";
		public bool field_v_Czy_CSharp_ = false;
		public bool isDirty_v_Czy_CSharp_;
		public event EventHandler eventUpdate_v_Czy_CSharp_;
		public virtual string Formatv_Czy_CSharp_ { get { return format_v_Czy_CSharp_; } }
		public virtual bool v_Czy_CSharp_
		{
			get { return field_v_Czy_CSharp_; }
			set
			{
				if (field_v_Czy_CSharp_ != value)
				{
					field_v_Czy_CSharp_ = value;
					isDirty_v_Czy_CSharp_ = true;
					if (eventUpdate_v_Czy_CSharp_ != null)
						eventUpdate_v_Czy_CSharp_(this, null);
				}
			}
		}

		private const string format_v_WykazGR_SLP = "XXXXXXXXXXXXXXXXXXXX";
		public string field_v_WykazGR_SLP = Language.ZeroStr("", format_v_WykazGR_SLP);
		public bool isDirty_v_WykazGR_SLP;
		public event EventHandler eventUpdate_v_WykazGR_SLP;
		public virtual string Formatv_WykazGR_SLP { get { return format_v_WykazGR_SLP; } }
		public virtual string v_WykazGR_SLP
		{
			get { return field_v_WykazGR_SLP; }
			set
			{
				value = Language.ZeroStr(value, format_v_WykazGR_SLP);
				if (field_v_WykazGR_SLP != value)
				{
					field_v_WykazGR_SLP = value;
					isDirty_v_WykazGR_SLP = true;
					if (eventUpdate_v_WykazGR_SLP != null)
						eventUpdate_v_WykazGR_SLP(this, null);
				}
			}
		}

		private Zapotrz.Model.DataKonto_anal_ data_RET_Anal = new Zapotrz.Model.DataKonto_anal_();
		public virtual Zapotrz.Model.DataKonto_anal_ RET_Anal { get { return data_RET_Anal; } }

		private Zapotrz.Model.DataRD_analityk_P data_P_RD_Anal = new Zapotrz.Model.DataRD_analityk_P();
		public virtual Zapotrz.Model.DataRD_analityk_P P_RD_Anal { get { return data_P_RD_Anal; } }

		private Zapotrz.Model.DataRD_analityk_P data_POCZ_RD_anal = new Zapotrz.Model.DataRD_analityk_P();
		public virtual Zapotrz.Model.DataRD_analityk_P POCZ_RD_anal { get { return data_POCZ_RD_anal; } }

		private Zapotrz.Model.DataKonto_anal_ data_POCZ_anal = new Zapotrz.Model.DataKonto_anal_();
		public virtual Zapotrz.Model.DataKonto_anal_ POCZ_anal { get { return data_POCZ_anal; } }

		private Zapotrz.Model.DataKonto data_POCZ_Konto = new Zapotrz.Model.DataKonto();
		public virtual Zapotrz.Model.DataKonto POCZ_Konto { get { return data_POCZ_Konto; } }

		private Zapotrz.Model.DataNip data_POCZ_Nip = new Zapotrz.Model.DataNip();
		public virtual Zapotrz.Model.DataNip POCZ_Nip { get { return data_POCZ_Nip; } }

		private Zapotrz.Model.DataUlica data_POCZ_Ulica = new Zapotrz.Model.DataUlica();
		public virtual Zapotrz.Model.DataUlica POCZ_Ulica { get { return data_POCZ_Ulica; } }

		private Zapotrz.Model.DataMiasto data_POCZ_miasto = new Zapotrz.Model.DataMiasto();
		public virtual Zapotrz.Model.DataMiasto POCZ_miasto { get { return data_POCZ_miasto; } }

		private Zapotrz.Model.DataNZ_konta data_POCZ_nazwa = new Zapotrz.Model.DataNZ_konta();
		public virtual Zapotrz.Model.DataNZ_konta POCZ_nazwa { get { return data_POCZ_nazwa; } }

		private DataTP_Grupy_P data_POMOCNICZY_Typ_grupy = new DataTP_Grupy_P();
		public virtual DataTP_Grupy_P POMOCNICZY_Typ_grupy { get { return data_POMOCNICZY_Typ_grupy; } }

		private Zapotrz.Model.DataRD_analityk_P data_v_RD_Analityk_SLP = new Zapotrz.Model.DataRD_analityk_P();
		public virtual Zapotrz.Model.DataRD_analityk_P v_RD_Analityk_SLP { get { return data_v_RD_Analityk_SLP; } }

		public Slownik_analityk_PR()
		{
			RegisterFields();
		}

		public Slownik_analityk_PR(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public static Slownik_analityk_PR Provide(object parentControl)
		{
			return new Slownik_analityk_PR(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_RET_Anal.Register(reflect, "RET_Anal");
			data_P_RD_Anal.Register(reflect, "P_RD_Anal");
			data_POCZ_RD_anal.Register(reflect, "POCZ_RD_anal");
			data_POCZ_anal.Register(reflect, "POCZ_anal");
			data_POCZ_Konto.Register(reflect, "POCZ_Konto");
			data_POCZ_Nip.Register(reflect, "POCZ_Nip");
			data_POCZ_Ulica.Register(reflect, "POCZ_Ulica");
			data_POCZ_miasto.Register(reflect, "POCZ_miasto");
			data_POCZ_nazwa.Register(reflect, "POCZ_nazwa");
			data_POMOCNICZY_Typ_grupy.Register(reflect, "POMOCNICZY_Typ_grupy");
			data_v_RD_Analityk_SLP.Register(reflect, "v_RD_Analityk_SLP");
			reflect.Register("P_Czy_Slownik_", null, typeof(bool),
				delegate { return P_Czy_Slownik_; },
				delegate(object val) { P_Czy_Slownik_ = (bool)val; },
				delegate(object val) { field_P_Czy_Slownik_ = (bool)val; },
				delegate { return isDirty_P_Czy_Slownik_; });
			reflect.Register("P_Naglowek", null, typeof(string),
				delegate { return P_Naglowek; },
				delegate(object val) { P_Naglowek = (string)val; },
				delegate(object val) { field_P_Naglowek = (string)val; },
				delegate { return isDirty_P_Naglowek; });
			reflect.Register("P_Tylko_Dostawcy_majacy_umowy", null, typeof(bool),
				delegate { return P_Tylko_Dostawcy_majacy_umowy; },
				delegate(object val) { P_Tylko_Dostawcy_majacy_umowy = (bool)val; },
				delegate(object val) { field_P_Tylko_Dostawcy_majacy_umowy = (bool)val; },
				delegate { return isDirty_P_Tylko_Dostawcy_majacy_umowy; });
			reflect.Register("POCZ_indeks", null, typeof(int),
				delegate { return POCZ_indeks; },
				delegate(object val) { POCZ_indeks = (int)val; },
				delegate(object val) { field_POCZ_indeks = (int)val; },
				delegate { return isDirty_POCZ_indeks; });
			reflect.Register("POCZ_Kl_glow_", null, typeof(string),
				delegate { return POCZ_Kl_glow_; },
				delegate(object val) { POCZ_Kl_glow_ = (string)val; },
				delegate(object val) { field_POCZ_Kl_glow_ = (string)val; },
				delegate { return isDirty_POCZ_Kl_glow_; });
			reflect.Register("PAM_Ost_szuk_INNE", null, typeof(string),
				delegate { return PAM_Ost_szuk_INNE; },
				delegate(object val) { PAM_Ost_szuk_INNE = (string)val; },
				delegate(object val) { field_PAM_Ost_szuk_INNE = (string)val; },
				delegate { return isDirty_PAM_Ost_szuk_INNE; });
			reflect.Register("v_Bylo_F8", null, typeof(bool),
				delegate { return v_Bylo_F8; },
				delegate(object val) { v_Bylo_F8 = (bool)val; },
				delegate(object val) { field_v_Bylo_F8 = (bool)val; },
				delegate { return isDirty_v_Bylo_F8; });
			reflect.Register("v_Czy_MONITOR", null, typeof(bool),
				delegate { return v_Czy_MONITOR; },
				delegate(object val) { v_Czy_MONITOR = (bool)val; },
				delegate(object val) { field_v_Czy_MONITOR = (bool)val; },
				delegate { return isDirty_v_Czy_MONITOR; });
			reflect.Register("v_Czy_monitor_1", null, typeof(bool),
				delegate { return v_Czy_monitor_1; },
				delegate(object val) { v_Czy_monitor_1 = (bool)val; },
				delegate(object val) { field_v_Czy_monitor_1 = (bool)val; },
				delegate { return isDirty_v_Czy_monitor_1; });
			reflect.Register("v_Modyfikacja", null, typeof(bool),
				delegate { return v_Modyfikacja; },
				delegate(object val) { v_Modyfikacja = (bool)val; },
				delegate(object val) { field_v_Modyfikacja = (bool)val; },
				delegate { return isDirty_v_Modyfikacja; });
			reflect.Register("v_Czy_nadawac_nr", null, typeof(bool),
				delegate { return v_Czy_nadawac_nr; },
				delegate(object val) { v_Czy_nadawac_nr = (bool)val; },
				delegate(object val) { field_v_Czy_nadawac_nr = (bool)val; },
				delegate { return isDirty_v_Czy_nadawac_nr; });
			reflect.Register("v_Czy_CSharp_", null, typeof(bool),
				delegate { return v_Czy_CSharp_; },
				delegate(object val) { v_Czy_CSharp_ = (bool)val; },
				delegate(object val) { field_v_Czy_CSharp_ = (bool)val; },
				delegate { return isDirty_v_Czy_CSharp_; });
			reflect.Register("v_WykazGR_SLP", null, typeof(string),
				delegate { return v_WykazGR_SLP; },
				delegate(object val) { v_WykazGR_SLP = (string)val; },
				delegate(object val) { field_v_WykazGR_SLP = (string)val; },
				delegate { return isDirty_v_WykazGR_SLP; });
		}

		private void ResetDirty()
		{
			RET_Anal.isDirty_Konto_anal_ = false;
			P_RD_Anal.isDirty_RD_analityk_P = false;
			POCZ_RD_anal.isDirty_RD_analityk_P = false;
			POCZ_anal.isDirty_Konto_anal_ = false;
			POCZ_Konto.isDirty_Konto = false;
			POCZ_Nip.isDirty_Nip = false;
			POCZ_Ulica.isDirty_Ulica = false;
			POCZ_miasto.isDirty_Miasto = false;
			POCZ_nazwa.isDirty_NZ_konta = false;
			POMOCNICZY_Typ_grupy.isDirty_TP_Grupy_P = false;
			v_RD_Analityk_SLP.isDirty_RD_analityk_P = false;
			isDirty_P_Czy_Slownik_ = false;
			isDirty_P_Naglowek = false;
			isDirty_P_Tylko_Dostawcy_majacy_umowy = false;
			isDirty_POCZ_indeks = false;
			isDirty_POCZ_Kl_glow_ = false;
			isDirty_PAM_Ost_szuk_INNE = false;
			isDirty_v_Bylo_F8 = false;
			isDirty_v_Czy_MONITOR = false;
			isDirty_v_Czy_monitor_1 = false;
			isDirty_v_Modyfikacja = false;
			isDirty_v_Czy_nadawac_nr = false;
			isDirty_v_Czy_CSharp_ = false;
			isDirty_v_WykazGR_SLP = false;
		}

		/// <summary>
		/// The view starts at the caller's account and group, in key 1 (group, number) order;
		/// v_Modyfikacja is set so the first pass runs.
		/// </summary>
		private void TaskInitialize()
		{
			TaskSet = Set.Provide(this);
			TaskSet.Run();
			ProgOdczyt_OdAnalitykiWykazGR = Zapotrz.Odczyt_OdAnalitykiWykazGR.Odczyt_OdAnalitykiWykazGR.Provide(this);
			ProgOdczyt_OdAnalitykiWykazGR.Run(0, v_WykazGR_SLP);
			v_WykazGR_SLP = ProgOdczyt_OdAnalitykiWykazGR.R_WykazGrup;
			ProgOdczyt_RD_SLPolaczony = Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony.Provide(this);
			ProgOdczyt_RD_SLPolaczony.Run(v_RD_Analityk_SLP.RD_analityk_P);
			v_RD_Analityk_SLP.RD_analityk_P = ProgOdczyt_RD_SLPolaczony.RET_RdAnalityk.RD_analityk_P;
			POCZ_RD_anal.RD_analityk_P = P_RD_Anal.RD_analityk_P;
			POCZ_anal.Konto_anal_ = RET_Anal.Konto_anal_;
			POCZ_indeks = 1;
			v_Bylo_F8 = false;
			v_Modyfikacja = true;
		}

		/// <summary>The group last shown goes back with the account.</summary>
		private void TaskFinalize()
		{
			P_RD_Anal.RD_analityk_P = POCZ_RD_anal.RD_analityk_P;
		}

		/// <summary>
		/// Each pass clears v_Modyfikacja and shows the dictionary; a change made in it sets the
		/// flag again and the dictionary reopens.
		/// </summary>
		private void RowInitialize()
		{
			v_Modyfikacja = false;
			TaskOb_alityk = Ob_alityk.Provide(this);
			TaskOb_alityk.Run(false);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(int? ParamRET_Anal, string ParamP_RD_Anal, bool? ParamP_Czy_Slownik_)
		{
			if (ParamRET_Anal != null)
				RET_Anal.field_Konto_anal_ = ParamRET_Anal.Value;
			if (ParamP_RD_Anal != null)
				P_RD_Anal.field_RD_analityk_P = Language.ZeroStr(ParamP_RD_Anal, P_RD_Anal.FormatRD_analityk_P);
			if (ParamP_Czy_Slownik_ != null)
				field_P_Czy_Slownik_ = ParamP_Czy_Slownik_.Value;
			Run();
		}

		public virtual void Run(int? ParamRET_Anal, string ParamP_RD_Anal, bool? ParamP_Czy_Slownik_, string ParamP_Naglowek)
		{
			if (ParamP_Naglowek != null)
				field_P_Naglowek = Language.ZeroStr(ParamP_Naglowek, format_P_Naglowek);
			Run(ParamRET_Anal, ParamP_RD_Anal, ParamP_Czy_Slownik_);
		}

		public virtual void Run(int? ParamRET_Anal, string ParamP_RD_Anal, bool? ParamP_Czy_Slownik_, string ParamP_Naglowek, bool? ParamP_Tylko_Dostawcy_majacy_umowy)
		{
			if (ParamP_Tylko_Dostawcy_majacy_umowy != null)
				field_P_Tylko_Dostawcy_majacy_umowy = ParamP_Tylko_Dostawcy_majacy_umowy.Value;
			Run(ParamRET_Anal, ParamP_RD_Anal, ParamP_Czy_Slownik_, ParamP_Naglowek);
		}

		public virtual void Terminate()
		{
			if (TaskSet != null)
				TaskSet.Terminate();
			if (TaskOb_alityk != null)
				TaskOb_alityk.Terminate();
			if (ProgOdczyt_RD_SLPolaczony != null)
				ProgOdczyt_RD_SLPolaczony.Terminate();
			if (ProgOdczyt_OdAnalitykiWykazGR != null)
				ProgOdczyt_OdAnalitykiWykazGR.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskSet != null)
				TaskSet.CloseForm();
			if (TaskOb_alityk != null)
				TaskOb_alityk.CloseForm();
			if (ProgOdczyt_RD_SLPolaczony != null)
				ProgOdczyt_RD_SLPolaczony.CloseForm();
			if (ProgOdczyt_OdAnalitykiWykazGR != null)
				ProgOdczyt_OdAnalitykiWykazGR.CloseForm();
		}

		/// <summary>
		/// After the first pass the loop ends once v_Modyfikacja stays cleared, or on Esc.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool breakFlag = !v_Modyfikacja || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1 && breakFlag)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskOb_alityk != null)
				TaskOb_alityk.ProcessKeys(sendKeyBack);
			if (ProgOdczyt_RD_SLPolaczony != null)
				ProgOdczyt_RD_SLPolaczony.ProcessKeys(sendKeyBack);
			return false;
		}
	}

	/// <summary>The group type (K, P or I) of the group shown, one character.</summary>
	public class DataTP_Grupy_P
	{
		private const string format_TP_Grupy_P = "X";
		public string field_TP_Grupy_P = Language.ZeroStr("", format_TP_Grupy_P);
		public bool isDirty_TP_Grupy_P;
		public event EventHandler eventUpdate_TP_Grupy_P;

		public virtual string FormatTP_Grupy_P { get { return format_TP_Grupy_P; } }

		public virtual string TP_Grupy_P
		{
			get { return field_TP_Grupy_P; }
			set
			{
				value = Language.ZeroStr(value, format_TP_Grupy_P);
				if (field_TP_Grupy_P != value)
				{
					field_TP_Grupy_P = value;
					isDirty_TP_Grupy_P = true;
					if (eventUpdate_TP_Grupy_P != null)
						eventUpdate_TP_Grupy_P(this, null);
				}
			}
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				delegate { return TP_Grupy_P; },
				delegate(object val) { TP_Grupy_P = (string)val; },
				delegate(object val) { field_TP_Grupy_P = (string)val; },
				delegate { return isDirty_TP_Grupy_P; });
		}
	}
}
