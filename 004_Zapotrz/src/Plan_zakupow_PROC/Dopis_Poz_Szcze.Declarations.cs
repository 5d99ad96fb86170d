using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_PROC
{
	/// <summary>
	/// Declarations of Dopis_Poz_Szcze that its files use but that neither this folder nor the twin form of
	/// Plan_zakupowSUMY_PROC declares: the linked tables and their sources (named Link/DataSource
	/// with the link number the code uses), the child tasks and programs (typed as the code starts
	/// them), the form's variables (typed as RegisterFields registers them; the setters raise the
	/// update event declared over the same delegate in this folder) and the delegates behind the
	/// update events.
	/// </summary>
	public partial class Dopis_Poz_Szcze : System.Windows.Forms.Form
	{
		private const string format_v_kl_ok = "XXXXXXXXXX";
		public string field_P_Symat = "";
		public bool field_v_BlokadaKontrolerWydzial;
		public bool field_v_CzyCena_z_planu_;
		public bool field_v_JestNrPlanu;
		public string field_v_NrPlanuFin = "";
		public bool field_v_OK_KontrolaMcPlanFin;
		public bool isDirty_P_Symat;
		public bool isDirty_v_BlokadaKontrolerWydzial;
		public bool isDirty_v_CzyCena_z_planu_;
		public bool isDirty_v_JestNrPlanu;
		public bool isDirty_v_NrPlanuFin;
		public bool isDirty_v_OK_KontrolaMcPlanFin;
		public KMPRuntime.Database.DataEngine DataSource17tableGrupaASortCechyPlanu;
		public KMPRuntime.Database.DataEngine DataSource29tablePlanFinansowy;
		public KMPRuntime.Database.DataEngine DataSource2tablePlan_Zakupow;
		public KMPRuntime.Database.DataEngine DataSource46tablePlan_Zakupow;
		public KMPRuntime.Database.DataEngine DataSource57tableKP_SLOW_komorek_organiz;
		public KMPRuntime.Database.DataEngine DataSource74tableFenteren;
		public Zapotrz.PZ_Online_VeryfikKwotFin_PROC.PZ_Online_VeryfikKwotFin_PROC ProgPZ_Online_VeryfikKwotFin_PROC;
		public Zapotrz.Plan_finansowy_F5.Plan_finansowy_F5 ProgPlan_finansowy_F5;
		public Zapotrz.Zapisz_CeneDoPlanu_PROC.Zapisz_CeneDoPlanu_PROC ProgZapisz_CeneDoPlanu_PROC;
		public BlokadaKonWydz TaskBlokadaKonWydz;
		public Zapotrz.Model.TableFenteren tableFenterenLink74 = new Zapotrz.Model.TableFenteren();
		public Zapotrz.Model.TableGrupaASortCechyPlanu tableGrupaASortCechyPlanuLink17 = new Zapotrz.Model.TableGrupaASortCechyPlanu();
		public Zapotrz.Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink57 = new Zapotrz.Model.TableKP_SLOW_komorek_organiz();
		public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink29 = new Zapotrz.Model.TablePlanFinansowy();
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink2 = new Zapotrz.Model.TablePlan_Zakupow();
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink46 = new Zapotrz.Model.TablePlan_Zakupow();
		private Zapotrz.Model.Datawartosc data_v_CenaMelvoniaDoPlanu = new Zapotrz.Model.Datawartosc();
		public virtual Zapotrz.Model.Datawartosc v_CenaMelvoniaDoPlanu { get { return data_v_CenaMelvoniaDoPlanu; } }
		private Zapotrz.Model.Datawartosc data_v_Stopa_Vat = new Zapotrz.Model.Datawartosc();
		public virtual Zapotrz.Model.Datawartosc v_Stopa_Vat { get { return data_v_Stopa_Vat; } }
		private Zapotrz.Model.DataObroty data_v_WartSUMPlusFormatka = new Zapotrz.Model.DataObroty();
		public virtual Zapotrz.Model.DataObroty v_WartSUMPlusFormatka { get { return data_v_WartSUMPlusFormatka; } }
		public KMPRuntime.UI.WideButton Button__2;
		public KMPRuntime.UI.TextEditor EdittableFenterenLink74_NaMat_NZ_asortymentu;
		public KMPRuntime.UI.TextEditor EdittableFenterenLink74_Tordevex1_Jednostka_miary;
		public KMPRuntime.UI.TextEditor EdittableKP_SLOW_komorek_organizLink57_NAZWA_NZ_asorty;
		public KMPRuntime.UI.TextEditor EdittablePlanFinansowyLink29_OpisPozycji;
		public KMPRuntime.UI.TextEditor EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z;
		public KMPRuntime.UI.NumberEditor EdittablePlan_ZakupowLink2_LpPozycjiGl;
		public KMPRuntime.UI.TextEditor EdittablePlan_ZakupowLink2_Nazwa;
		public KMPRuntime.UI.TextEditor Editv_NrPlanuFin;
		public KMPRuntime.UI.WideLabel LabelNr_planu_finasowo_inwestycyjnego;
		private System.EventHandler bryw;
		private System.EventHandler bryx;
		private System.EventHandler bryy;
		private System.EventHandler brzk;
		private System.EventHandler brzl;
		private System.EventHandler brzm;
		private System.EventHandler brzn;
		private System.EventHandler brzo;
		private System.EventHandler brzp;
		private System.EventHandler brzq;
		private System.EventHandler brzr;
		private System.EventHandler brzs;
		private System.EventHandler brzt;
		private const string format_P_Symat = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatP_Symat { get { return format_P_Symat; } }
		public virtual string P_Symat
		{
			get { return field_P_Symat; }
			set
			{
				if (field_P_Symat != Language.ZeroStr(value, format_P_Symat))
				{
					field_P_Symat = Language.ZeroStr(value, format_P_Symat);
					isDirty_P_Symat = true;
					if (bryw != null) bryw(this, null);
				}
			}
		}
		public virtual decimal v_10_Ilosc
		{
			get { return field_v_10_Ilosc; }
			set
			{
				if (field_v_10_Ilosc != Numbers.Round(value, 3))
				{
					field_v_10_Ilosc = Numbers.Round(value, 3);
					isDirty_v_10_Ilosc = true;
					if (brzr != null) brzr(this, null);
				}
			}
		}
		public virtual decimal v_10_Wartosc
		{
			get { return field_v_10_Wartosc; }
			set
			{
				if (field_v_10_Wartosc != Numbers.Round(value, 2))
				{
					field_v_10_Wartosc = Numbers.Round(value, 2);
					isDirty_v_10_Wartosc = true;
					if (brzs != null) brzs(this, null);
				}
			}
		}
		public virtual decimal v_11_Ilosc
		{
			get { return field_v_11_Ilosc; }
			set
			{
				if (field_v_11_Ilosc != Numbers.Round(value, 3))
				{
					field_v_11_Ilosc = Numbers.Round(value, 3);
					isDirty_v_11_Ilosc = true;
					if (brzt != null) brzt(this, null);
				}
			}
		}
		public virtual decimal v_11_Wartosc
		{
			get { return field_v_11_Wartosc; }
			set
			{
				if (field_v_11_Wartosc != Numbers.Round(value, 2))
				{
					field_v_11_Wartosc = Numbers.Round(value, 2);
					isDirty_v_11_Wartosc = true;
					if (brzu != null) brzu(this, null);
				}
			}
		}
		public virtual decimal v_12_Ilosc
		{
			get { return field_v_12_Ilosc; }
			set
			{
				if (field_v_12_Ilosc != Numbers.Round(value, 3))
				{
					field_v_12_Ilosc = Numbers.Round(value, 3);
					isDirty_v_12_Ilosc = true;
					if (brzv != null) brzv(this, null);
				}
			}
		}
		public virtual decimal v_12_Wartosc
		{
			get { return field_v_12_Wartosc; }
			set
			{
				if (field_v_12_Wartosc != Numbers.Round(value, 2))
				{
					field_v_12_Wartosc = Numbers.Round(value, 2);
					isDirty_v_12_Wartosc = true;
					if (brzw != null) brzw(this, null);
				}
			}
		}
		public virtual decimal v_6_Wartosc
		{
			get { return field_v_6_Wartosc; }
			set
			{
				if (field_v_6_Wartosc != Numbers.Round(value, 2))
				{
					field_v_6_Wartosc = Numbers.Round(value, 2);
					isDirty_v_6_Wartosc = true;
					if (brzk != null) brzk(this, null);
				}
			}
		}
		public virtual decimal v_7_Ilosc
		{
			get { return field_v_7_Ilosc; }
			set
			{
				if (field_v_7_Ilosc != Numbers.Round(value, 3))
				{
					field_v_7_Ilosc = Numbers.Round(value, 3);
					isDirty_v_7_Ilosc = true;
					if (brzl != null) brzl(this, null);
				}
			}
		}
		public virtual decimal v_7_Wartosc
		{
			get { return field_v_7_Wartosc; }
			set
			{
				if (field_v_7_Wartosc != Numbers.Round(value, 2))
				{
					field_v_7_Wartosc = Numbers.Round(value, 2);
					isDirty_v_7_Wartosc = true;
					if (brzm != null) brzm(this, null);
				}
			}
		}
		public virtual decimal v_8_Ilosc
		{
			get { return field_v_8_Ilosc; }
			set
			{
				if (field_v_8_Ilosc != Numbers.Round(value, 3))
				{
					field_v_8_Ilosc = Numbers.Round(value, 3);
					isDirty_v_8_Ilosc = true;
					if (brzn != null) brzn(this, null);
				}
			}
		}
		public virtual decimal v_8_Wartosc
		{
			get { return field_v_8_Wartosc; }
			set
			{
				if (field_v_8_Wartosc != Numbers.Round(value, 2))
				{
					field_v_8_Wartosc = Numbers.Round(value, 2);
					isDirty_v_8_Wartosc = true;
					if (brzo != null) brzo(this, null);
				}
			}
		}
		public virtual decimal v_9_Ilosc
		{
			get { return field_v_9_Ilosc; }
			set
			{
				if (field_v_9_Ilosc != Numbers.Round(value, 3))
				{
					field_v_9_Ilosc = Numbers.Round(value, 3);
					isDirty_v_9_Ilosc = true;
					if (brzp != null) brzp(this, null);
				}
			}
		}
		public virtual decimal v_9_Wartosc
		{
			get { return field_v_9_Wartosc; }
			set
			{
				if (field_v_9_Wartosc != Numbers.Round(value, 2))
				{
					field_v_9_Wartosc = Numbers.Round(value, 2);
					isDirty_v_9_Wartosc = true;
					if (brzq != null) brzq(this, null);
				}
			}
		}
		public virtual bool v_BlokadaKontrolerWydzial
		{
			get { return field_v_BlokadaKontrolerWydzial; }
			set
			{
				if (field_v_BlokadaKontrolerWydzial != value)
				{
					field_v_BlokadaKontrolerWydzial = value;
					isDirty_v_BlokadaKontrolerWydzial = true;
					if (bsba != null) bsba(this, null);
				}
			}
		}
		public virtual bool v_CzyCena_z_planu_
		{
			get { return field_v_CzyCena_z_planu_; }
			set
			{
				if (field_v_CzyCena_z_planu_ != value)
				{
					field_v_CzyCena_z_planu_ = value;
					isDirty_v_CzyCena_z_planu_ = true;
					if (bryy != null) bryy(this, null);
				}
			}
		}
		public virtual bool v_JestNrPlanu
		{
			get { return field_v_JestNrPlanu; }
			set
			{
				if (field_v_JestNrPlanu != value)
				{
					field_v_JestNrPlanu = value;
					isDirty_v_JestNrPlanu = true;
					if (bsbb != null) bsbb(this, null);
				}
			}
		}
		public virtual bool v_Jest_Symat
		{
			get { return field_v_Jest_Symat; }
			set
			{
				if (field_v_Jest_Symat != value)
				{
					field_v_Jest_Symat = value;
					isDirty_v_Jest_Symat = true;
					if (bsab != null) bsab(this, null);
				}
			}
		}
		public virtual bool v_Jest_taki_nr
		{
			get { return field_v_Jest_taki_nr; }
			set
			{
				if (field_v_Jest_taki_nr != value)
				{
					field_v_Jest_taki_nr = value;
					isDirty_v_Jest_taki_nr = true;
					if (brzz != null) brzz(this, null);
				}
			}
		}
		public virtual bool v_Jest_wydzial
		{
			get { return field_v_Jest_wydzial; }
			set
			{
				if (field_v_Jest_wydzial != value)
				{
					field_v_Jest_wydzial = value;
					isDirty_v_Jest_wydzial = true;
					if (bsaa != null) bsaa(this, null);
				}
			}
		}
		public virtual bool v_M10_War
		{
			get { return field_v_M10_War; }
			set
			{
				if (field_v_M10_War != value)
				{
					field_v_M10_War = value;
					isDirty_v_M10_War = true;
					if (bsal != null) bsal(this, null);
				}
			}
		}
		public virtual bool v_M11_War
		{
			get { return field_v_M11_War; }
			set
			{
				if (field_v_M11_War != value)
				{
					field_v_M11_War = value;
					isDirty_v_M11_War = true;
					if (bsam != null) bsam(this, null);
				}
			}
		}
		public virtual bool v_M12_War
		{
			get { return field_v_M12_War; }
			set
			{
				if (field_v_M12_War != value)
				{
					field_v_M12_War = value;
					isDirty_v_M12_War = true;
					if (bsan != null) bsan(this, null);
				}
			}
		}
		public virtual bool v_M1_War
		{
			get { return field_v_M1_War; }
			set
			{
				if (field_v_M1_War != value)
				{
					field_v_M1_War = value;
					isDirty_v_M1_War = true;
					if (bsac != null) bsac(this, null);
				}
			}
		}
		public virtual bool v_M2_War
		{
			get { return field_v_M2_War; }
			set
			{
				if (field_v_M2_War != value)
				{
					field_v_M2_War = value;
					isDirty_v_M2_War = true;
					if (bsad != null) bsad(this, null);
				}
			}
		}
		public virtual bool v_M3_War
		{
			get { return field_v_M3_War; }
			set
			{
				if (field_v_M3_War != value)
				{
					field_v_M3_War = value;
					isDirty_v_M3_War = true;
					if (bsae != null) bsae(this, null);
				}
			}
		}
		public virtual bool v_M4_War
		{
			get { return field_v_M4_War; }
			set
			{
				if (field_v_M4_War != value)
				{
					field_v_M4_War = value;
					isDirty_v_M4_War = true;
					if (bsaf != null) bsaf(this, null);
				}
			}
		}
		public virtual bool v_M5_War
		{
			get { return field_v_M5_War; }
			set
			{
				if (field_v_M5_War != value)
				{
					field_v_M5_War = value;
					isDirty_v_M5_War = true;
					if (bsag != null) bsag(this, null);
				}
			}
		}
		public virtual bool v_M6_War
		{
			get { return field_v_M6_War; }
			set
			{
				if (field_v_M6_War != value)
				{
					field_v_M6_War = value;
					isDirty_v_M6_War = true;
					if (bsah != null) bsah(this, null);
				}
			}
		}
		public virtual bool v_M7_War
		{
			get { return field_v_M7_War; }
			set
			{
				if (field_v_M7_War != value)
				{
					field_v_M7_War = value;
					isDirty_v_M7_War = true;
					if (bsai != null) bsai(this, null);
				}
			}
		}
		public virtual bool v_M8_War
		{
			get { return field_v_M8_War; }
			set
			{
				if (field_v_M8_War != value)
				{
					field_v_M8_War = value;
					isDirty_v_M8_War = true;
					if (bsaj != null) bsaj(this, null);
				}
			}
		}
		public virtual bool v_M9_War
		{
			get { return field_v_M9_War; }
			set
			{
				if (field_v_M9_War != value)
				{
					field_v_M9_War = value;
					isDirty_v_M9_War = true;
					if (bsak != null) bsak(this, null);
				}
			}
		}
		private const string format_v_NrPlanuFin = "XXXXXXX";
		public virtual string Formatv_NrPlanuFin { get { return format_v_NrPlanuFin; } }
		public virtual string v_NrPlanuFin
		{
			get { return field_v_NrPlanuFin; }
			set
			{
				if (field_v_NrPlanuFin != Language.ZeroStr(value, format_v_NrPlanuFin))
				{
					field_v_NrPlanuFin = Language.ZeroStr(value, format_v_NrPlanuFin);
					isDirty_v_NrPlanuFin = true;
					if (bryx != null) bryx(this, null);
				}
			}
		}
		public virtual bool v_OK_KontrolaMcPlanFin
		{
			get { return field_v_OK_KontrolaMcPlanFin; }
			set
			{
				if (field_v_OK_KontrolaMcPlanFin != value)
				{
					field_v_OK_KontrolaMcPlanFin = value;
					isDirty_v_OK_KontrolaMcPlanFin = true;
					if (bsbc != null) bsbc(this, null);
				}
			}
		}
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (brzy != null) brzy(this, null);
				}
			}
		}
		public virtual string v_kl_ok
		{
			get { return field_v_kl_ok; }
			set
			{
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (brzx != null) brzx(this, null);
				}
			}
		}
		public Zapotrz.Daj_CeneDoPlanu_PROC.Daj_CeneDoPlanu_PROC ProgDaj_CeneDoPlanu_PROC;
	}
}
