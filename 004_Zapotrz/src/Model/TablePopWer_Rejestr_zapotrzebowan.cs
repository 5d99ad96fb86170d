using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using System.Reflection;
using KMPRuntime.Database;
using KMPRuntime.Lang;

/* This file was automatically generated. Do not edit it. */

namespace Zapotrz.Model {
	[KMPRuntime.Attribute.TableNumber(143)]
	public class TablePopWer_Rejestr_zapotrzebowan : ISqlTable {

		private static string databaseName = "ZAPOTRZEBOWANIE";
		private static string origSourceName = "rejzap";
		private static List<string> tempSourceName = new List<string>();
		private string SourceName 
		{
			get 
			{
				if (tempSourceName.Count > 0)
					return tempSourceName[0];
				else
					return origSourceName;
			}
		}
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		private string whereFilter;
		private string fields;
		private string order;


		
		#region Field Rok

		private const string format_Rok = "####";

		public int field_Rok;
		public virtual string FormatRok { get { return format_Rok; } }
		public virtual int Rok
		{
			get 
			{ 
				return field_Rok;
			}
			set
			{
				if (field_Rok != value) 
				{
					field_Rok = value;
					this.isDirty_Rok = true;
					if (eventUpdate_Rok != null) eventUpdate_Rok(this, null);
				} 
			}
		}
		public virtual String Rok_String 
		{ 
			get 
			{
				return KMPRuntime.Lang.Language.Str(Rok,format_Rok);
			}
			set
			{
				Rok = KMPRuntime.Lang.Language.ValInt(value, format_Rok, null, 0);
			}
		}

		public bool isDirty_Rok;
		public event EventHandler eventUpdate_Rok;
		
		#endregion 


		#region Field SymbRej

		private DataK_Kod_ze_slownika data_SymbRej = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika SymbRej
		{
			get 
			{ 
				return data_SymbRej;
			}
		}

		#endregion 


		#region Field OperRej

		private const string format_OperRej = "UUUUUUUUUU";
		public string field_OperRej = Language.ZeroStr("", format_OperRej);
		public virtual string FormatOperRej { get { return format_OperRej; } }
		public virtual string OperRej
		{
			get 
			{ 
				return field_OperRej;
			}
			set
			{
				if (field_OperRej != KMPRuntime.Lang.Language.ZeroStr(value, format_OperRej)) 
				{
					field_OperRej = KMPRuntime.Lang.Language.ZeroStr(value, format_OperRej);
					this.isDirty_OperRej = true;
					if (eventUpdate_OperRej != null) eventUpdate_OperRej(this, null);
				} 
			}
		}

		public bool isDirty_OperRej;
		public event EventHandler eventUpdate_OperRej;
		
		#endregion 


		#region Field Zaklad

		private CalreVik_zakladu_Z data_Zaklad = new CalreVik_zakladu_Z();
		public virtual CalreVik_zakladu_Z Zaklad
		{
			get 
			{ 
				return data_Zaklad;
			}
		}

		#endregion 


		#region Field RalviNixzt

		private DataKonto_anal_ data_RalviNixzt = new DataKonto_anal_();
		public virtual DataKonto_anal_ RalviNixzt
		{
			get 
			{ 
				return data_RalviNixzt;
			}
		}

		#endregion 


		#region Field SyDokZap

		private CalreVik_dokumentu_Z data_SyDokZap = new CalreVik_dokumentu_Z();
		public virtual CalreVik_dokumentu_Z SyDokZap
		{
			get 
			{ 
				return data_SyDokZap;
			}
		}

		#endregion 


		#region Field NrZap

		private const string format_NrZap = "######";

		public int field_NrZap;
		public virtual string FormatNrZap { get { return format_NrZap; } }
		public virtual int NrZap
		{
			get 
			{ 
				return field_NrZap;
			}
			set
			{
				if (field_NrZap != value) 
				{
					field_NrZap = value;
					this.isDirty_NrZap = true;
					if (eventUpdate_NrZap != null) eventUpdate_NrZap(this, null);
				} 
			}
		}
		public virtual String NrZap_String 
		{ 
			get 
			{
				return KMPRuntime.Lang.Language.Str(NrZap,format_NrZap);
			}
			set
			{
				NrZap = KMPRuntime.Lang.Language.ValInt(value, format_NrZap, null, 0);
			}
		}

		public bool isDirty_NrZap;
		public event EventHandler eventUpdate_NrZap;
		
		#endregion 


		#region Field DatWysZap

		private DataData_string data_DatWysZap = new DataData_string();
		public virtual DataData_string DatWysZap
		{
			get 
			{ 
				return data_DatWysZap;
			}
		}

		#endregion 


		#region Field LpZap

		private const string format_LpZap = "######";

		public int field_LpZap;
		public virtual string FormatLpZap { get { return format_LpZap; } }
		public virtual int LpZap
		{
			get 
			{ 
				return field_LpZap;
			}
			set
			{
				if (field_LpZap != value) 
				{
					field_LpZap = value;
					this.isDirty_LpZap = true;
					if (eventUpdate_LpZap != null) eventUpdate_LpZap(this, null);
				} 
			}
		}
		public virtual String LpZap_String 
		{ 
			get 
			{
				return KMPRuntime.Lang.Language.Str(LpZap,format_LpZap);
			}
			set
			{
				LpZap = KMPRuntime.Lang.Language.ValInt(value, format_LpZap, null, 0);
			}
		}

		public bool isDirty_LpZap;
		public event EventHandler eventUpdate_LpZap;
		
		#endregion 


		#region Field SyMat

		private const string format_SyMat = "UUUUUUUUUUUUUUUUUUUU";
		public string field_SyMat = Language.ZeroStr("", format_SyMat);
		public virtual string FormatSyMat { get { return format_SyMat; } }
		public virtual string SyMat
		{
			get 
			{ 
				return field_SyMat;
			}
			set
			{
				if (field_SyMat != KMPRuntime.Lang.Language.ZeroStr(value, format_SyMat)) 
				{
					field_SyMat = KMPRuntime.Lang.Language.ZeroStr(value, format_SyMat);
					this.isDirty_SyMat = true;
					if (eventUpdate_SyMat != null) eventUpdate_SyMat(this, null);
				} 
			}
		}

		public bool isDirty_SyMat;
		public event EventHandler eventUpdate_SyMat;
		
		#endregion 


		#region Field PlanInwest

		private DataK_Kod_ze_slownika data_PlanInwest = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika PlanInwest
		{
			get 
			{ 
				return data_PlanInwest;
			}
		}

		#endregion 


		#region Field Status

		private const string format_Status = "UUUUUUUUUUUUUUU";
		public string field_Status = Language.ZeroStr("", format_Status);
		public virtual string FormatStatus { get { return format_Status; } }
		public virtual string Status
		{
			get 
			{ 
				return field_Status;
			}
			set
			{
				if (field_Status != KMPRuntime.Lang.Language.ZeroStr(value, format_Status)) 
				{
					field_Status = KMPRuntime.Lang.Language.ZeroStr(value, format_Status);
					this.isDirty_Status = true;
					if (eventUpdate_Status != null) eventUpdate_Status(this, null);
				} 
			}
		}

		public bool isDirty_Status;
		public event EventHandler eventUpdate_Status;
		
		#endregion 


		#region Field Status_R

		private const string format_Status_R = "##P0Z0";
		public virtual string FormatStatus_R { get { return format_Status_R; } }

		public int field_Status_R;
		public virtual int Status_R
		{
			get 
			{ 
				return field_Status_R;
			}
			set
			{
				if (field_Status_R != value) 
				{
					field_Status_R = value;
					this.isDirty_Status_R = true;
					if (eventUpdate_Status_R != null) eventUpdate_Status_R(this, null);
				} 
			}
		}
		public virtual String Status_R_String 
		{ 
			get 
			{
				return KMPRuntime.Lang.Language.Str(Status_R,format_Status_R);
			}
			set
			{
				Status_R = KMPRuntime.Lang.Language.ValInt(value, format_Status_R, null, 0);
			}
		}

		public bool isDirty_Status_R;
		public event EventHandler eventUpdate_Status_R;
		
		#endregion 


		#region Field Status_Z

		private const string format_Status_Z = "##P0Z0";
		public virtual string FormatStatus_Z { get { return format_Status_Z; } }

		public int field_Status_Z;
		public virtual int Status_Z
		{
			get 
			{ 
				return field_Status_Z;
			}
			set
			{
				if (field_Status_Z != value) 
				{
					field_Status_Z = value;
					this.isDirty_Status_Z = true;
					if (eventUpdate_Status_Z != null) eventUpdate_Status_Z(this, null);
				} 
			}
		}
		public virtual String Status_Z_String 
		{ 
			get 
			{
				return KMPRuntime.Lang.Language.Str(Status_Z,format_Status_Z);
			}
			set
			{
				Status_Z = KMPRuntime.Lang.Language.ValInt(value, format_Status_Z, null, 0);
			}
		}

		public bool isDirty_Status_Z;
		public event EventHandler eventUpdate_Status_Z;
		
		#endregion 


		#region Field RokAnalizy

		private DataRok data_RokAnalizy = new DataRok();
		public virtual DataRok RokAnalizy
		{
			get 
			{ 
				return data_RokAnalizy;
			}
		}

		#endregion 


		#region Field NrAnalizy

		private const string format_NrAnalizy = "########";

		public int field_NrAnalizy;
		public virtual string FormatNrAnalizy { get { return format_NrAnalizy; } }
		public virtual int NrAnalizy
		{
			get 
			{ 
				return field_NrAnalizy;
			}
			set
			{
				if (field_NrAnalizy != value) 
				{
					field_NrAnalizy = value;
					this.isDirty_NrAnalizy = true;
					if (eventUpdate_NrAnalizy != null) eventUpdate_NrAnalizy(this, null);
				} 
			}
		}
		public virtual String NrAnalizy_String 
		{ 
			get 
			{
				return KMPRuntime.Lang.Language.Str(NrAnalizy,format_NrAnalizy);
			}
			set
			{
				NrAnalizy = KMPRuntime.Lang.Language.ValInt(value, format_NrAnalizy, null, 0);
			}
		}

		public bool isDirty_NrAnalizy;
		public event EventHandler eventUpdate_NrAnalizy;
		
		#endregion 

		#region Field SyDokAnal

		private CalreVik_dokumentu_Z data_SyDokAnal = new CalreVik_dokumentu_Z();
		public virtual CalreVik_dokumentu_Z SyDokAnal
		{
			get 
			{ 
				return data_SyDokAnal;
			}
		}

		#endregion 


		#region Field DzWystAnal

		private DataData_string data_DzWystAnal = new DataData_string();
		public virtual DataData_string DzWystAnal
		{
			get 
			{ 
				return data_DzWystAnal;
			}
		}

		#endregion 


		#region Field Jm

		private const string format_Jm = "UUUU";
		public string field_Jm = Language.ZeroStr("", format_Jm);
		public virtual string FormatJm { get { return format_Jm; } }
		public virtual string Jm
		{
			get 
			{ 
				return field_Jm;
			}
			set
			{
				if (field_Jm != KMPRuntime.Lang.Language.ZeroStr(value, format_Jm)) 
				{
					field_Jm = KMPRuntime.Lang.Language.ZeroStr(value, format_Jm);
					this.isDirty_Jm = true;
					if (eventUpdate_Jm != null) eventUpdate_Jm(this, null);
				} 
			}
		}

		public bool isDirty_Jm;
		public event EventHandler eventUpdate_Jm;
		
		#endregion 


		#region Field Ilosc

		private const string format_Ilosc = "N#######.###";

		public decimal field_Ilosc;
		public virtual string FormatIlosc { get { return format_Ilosc; } }
		public virtual decimal Ilosc
		{
			get 
			{ 
				return field_Ilosc;
			}
			set
			{
				if (field_Ilosc != KMPRuntime.Lang.Numbers.Round(value,3)) 
				{
					field_Ilosc = KMPRuntime.Lang.Numbers.Round(value,3);
					this.isDirty_Ilosc = true;
					if (eventUpdate_Ilosc != null) eventUpdate_Ilosc(this, null);
				} 
			}
		}
		public virtual String Ilosc_String 
		{ 
			get 
			{
				return KMPRuntime.Lang.Language.Str(Ilosc,format_Ilosc);
			}
			set
			{
				Ilosc = KMPRuntime.Lang.Language.ValDec(value, format_Ilosc, 0);
			}
		}

		public bool isDirty_Ilosc;
		public event EventHandler eventUpdate_Ilosc;
		
		#endregion 


		#region Field IloscOfer

		private const string format_IloscOfer = "N#######.###";

		public decimal field_IloscOfer;
		public virtual string FormatIloscOfer { get { return format_IloscOfer; } }
		public virtual decimal IloscOfer
		{
			get 
			{ 
				return field_IloscOfer;
			}
			set
			{
				if (field_IloscOfer != KMPRuntime.Lang.Numbers.Round(value,3)) 
				{
					field_IloscOfer = KMPRuntime.Lang.Numbers.Round(value,3);
					this.isDirty_IloscOfer = true;
					if (eventUpdate_IloscOfer != null) eventUpdate_IloscOfer(this, null);
				} 
			}
		}
		public virtual String IloscOfer_String 
		{ 
			get 
			{
				return KMPRuntime.Lang.Language.Str(IloscOfer,format_IloscOfer);
			}
			set
			{
				IloscOfer = KMPRuntime.Lang.Language.ValDec(value, format_IloscOfer, 0);
			}
		}

		public bool isDirty_IloscOfer;
		public event EventHandler eventUpdate_IloscOfer;
		
		#endregion 


		#region Field KodCertyfikatu

		private const string format_KodCertyfikatu = "UUU";
		public string field_KodCertyfikatu = Language.ZeroStr("", format_KodCertyfikatu);
		public virtual string FormatKodCertyfikatu { get { return format_KodCertyfikatu; } }
		public virtual string KodCertyfikatu
		{
			get 
			{ 
				return field_KodCertyfikatu;
			}
			set
			{
				if (field_KodCertyfikatu != KMPRuntime.Lang.Language.ZeroStr(value, format_KodCertyfikatu)) 
				{
					field_KodCertyfikatu = KMPRuntime.Lang.Language.ZeroStr(value, format_KodCertyfikatu);
					this.isDirty_KodCertyfikatu = true;
					if (eventUpdate_KodCertyfikatu != null) eventUpdate_KodCertyfikatu(this, null);
				} 
			}
		}

		public bool isDirty_KodCertyfikatu;
		public event EventHandler eventUpdate_KodCertyfikatu;
		
		#endregion 


		#region Field WYDZIAL

		private DataK_Kod_ze_slownika data_WYDZIAL = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika WYDZIAL
		{
			get 
			{ 
				return data_WYDZIAL;
			}
		}

		#endregion 


		#region Field TermReal

		private DataData_string data_TermReal = new DataData_string();
		public virtual DataData_string TermReal
		{
			get 
			{ 
				return data_TermReal;
			}
		}

		#endregion 


		#region Field Cena

		private Datawartosc data_Cena = new Datawartosc();
		public virtual Datawartosc Cena
		{
			get 
			{ 
				return data_Cena;
			}
		}

		#endregion 


		#region Field IloscStan

		private const string format_IloscStan = "N#######.###";

		public decimal field_IloscStan;
		public virtual string FormatIloscStan { get { return format_IloscStan; } }
		public virtual decimal IloscStan
		{
			get 
			{ 
				return field_IloscStan;
			}
			set
			{
				if (field_IloscStan != KMPRuntime.Lang.Numbers.Round(value,3)) 
				{
					field_IloscStan = KMPRuntime.Lang.Numbers.Round(value,3);
					this.isDirty_IloscStan = true;
					if (eventUpdate_IloscStan != null) eventUpdate_IloscStan(this, null);
				} 
			}
		}
		public virtual String IloscStan_String 
		{ 
			get 
			{
				return KMPRuntime.Lang.Language.Str(IloscStan,format_IloscStan);
			}
			set
			{
				IloscStan = KMPRuntime.Lang.Language.ValDec(value, format_IloscStan, 0);
			}
		}

		public bool isDirty_IloscStan;
		public event EventHandler eventUpdate_IloscStan;
		
		#endregion 


		#region Field IloscDost

		private const string format_IloscDost = "N#######.###";

		public decimal field_IloscDost;
		public virtual string FormatIloscDost { get { return format_IloscDost; } }
		public virtual decimal IloscDost
		{
			get 
			{ 
				return field_IloscDost;
			}
			set
			{
				if (field_IloscDost != KMPRuntime.Lang.Numbers.Round(value,3)) 
				{
					field_IloscDost = KMPRuntime.Lang.Numbers.Round(value,3);
					this.isDirty_IloscDost = true;
					if (eventUpdate_IloscDost != null) eventUpdate_IloscDost(this, null);
				} 
			}
		}
		public virtual String IloscDost_String 
		{ 
			get 
			{
				return KMPRuntime.Lang.Language.Str(IloscDost,format_IloscDost);
			}
			set
			{
				IloscDost = KMPRuntime.Lang.Language.ValDec(value, format_IloscDost, 0);
			}
		}

		public bool isDirty_IloscDost;
		public event EventHandler eventUpdate_IloscDost;
		
		#endregion 


		#region Field IloscWyd

		private const string format_IloscWyd = "N#######.###";

		public decimal field_IloscWyd;
		public virtual string FormatIloscWyd { get { return format_IloscWyd; } }
		public virtual decimal IloscWyd
		{
			get 
			{ 
				return field_IloscWyd;
			}
			set
			{
				if (field_IloscWyd != KMPRuntime.Lang.Numbers.Round(value,3)) 
				{
					field_IloscWyd = KMPRuntime.Lang.Numbers.Round(value,3);
					this.isDirty_IloscWyd = true;
					if (eventUpdate_IloscWyd != null) eventUpdate_IloscWyd(this, null);
				} 
			}
		}
		public virtual String IloscWyd_String 
		{ 
			get 
			{
				return KMPRuntime.Lang.Language.Str(IloscWyd,format_IloscWyd);
			}
			set
			{
				IloscWyd = KMPRuntime.Lang.Language.ValDec(value, format_IloscWyd, 0);
			}
		}

		public bool isDirty_IloscWyd;
		public event EventHandler eventUpdate_IloscWyd;
		
		#endregion 


		#region Field TrybObslu

		private const string format_TrybObslu = "X";
		public string field_TrybObslu = Language.ZeroStr("", format_TrybObslu);
		public string[] range_TrybObslu = {"Awaryjny","Zwykły","Ekspresowy"};
		public virtual string FormatTrybObslu { get { return format_TrybObslu; } }
		public virtual string TrybObslu
		{
			get 
			{ 
				return field_TrybObslu;
			}
			set
			{
				if (field_TrybObslu != KMPRuntime.Lang.Language.ZeroStr(value, format_TrybObslu)) 
				{
					field_TrybObslu = KMPRuntime.Lang.Language.ZeroStr(value, format_TrybObslu);
					this.isDirty_TrybObslu = true;
					if (eventUpdate_TrybObslu != null) eventUpdate_TrybObslu(this, null);
				} 
			}
		}

		public bool isDirty_TrybObslu;
		public event EventHandler eventUpdate_TrybObslu;
		
		#endregion 


		#region Field DataWydr

		private DataData_string data_DataWydr = new DataData_string();
		public virtual DataData_string DataWydr
		{
			get 
			{ 
				return data_DataWydr;
			}
		}

		#endregion 


		#region Field LWydrZap

		private const string format_LWydrZap = "##";

		public int field_LWydrZap;
		public virtual string FormatLWydrZap { get { return format_LWydrZap; } }
		public virtual int LWydrZap
		{
			get 
			{ 
				return field_LWydrZap;
			}
			set
			{
				if (field_LWydrZap != value) 
				{
					field_LWydrZap = value;
					this.isDirty_LWydrZap = true;
					if (eventUpdate_LWydrZap != null) eventUpdate_LWydrZap(this, null);
				} 
			}
		}
		public virtual String LWydrZap_String 
		{ 
			get 
			{
				return KMPRuntime.Lang.Language.Str(LWydrZap,format_LWydrZap);
			}
			set
			{
				LWydrZap = KMPRuntime.Lang.Language.ValInt(value, format_LWydrZap, null, 0);
			}
		}

		public bool isDirty_LWydrZap;
		public event EventHandler eventUpdate_LWydrZap;
		
		#endregion 


		#region Field DataAkcept

		private DataData_string data_DataAkcept = new DataData_string();
		public virtual DataData_string DataAkcept
		{
			get 
			{ 
				return data_DataAkcept;
			}
		}

		#endregion 


		#region Field OperAkcept

		private DataOperator data_OperAkcept = new DataOperator();
		public virtual DataOperator OperAkcept
		{
			get 
			{ 
				return data_OperAkcept;
			}
		}

		#endregion 


		#region Field Branza

		private const string format_Branza = "##";

		public int field_Branza;
		public virtual string FormatBranza { get { return format_Branza; } }
		public virtual int Branza
		{
			get 
			{ 
				return field_Branza;
			}
			set
			{
				if (field_Branza != value) 
				{
					field_Branza = value;
					this.isDirty_Branza = true;
					if (eventUpdate_Branza != null) eventUpdate_Branza(this, null);
				} 
			}
		}
		public virtual String Branza_String 
		{ 
			get 
			{
				return KMPRuntime.Lang.Language.Str(Branza,format_Branza);
			}
			set
			{
				Branza = KMPRuntime.Lang.Language.ValInt(value, format_Branza, null, 0);
			}
		}

		public bool isDirty_Branza;
		public event EventHandler eventUpdate_Branza;
		
		#endregion 


		#region Field DataBranz

		private DataData_string data_DataBranz = new DataData_string();
		public virtual DataData_string DataBranz
		{
			get 
			{ 
				return data_DataBranz;
			}
		}

		#endregion 


		#region Field RokZamow

		private DataRok data_RokZamow = new DataRok();
		public virtual DataRok RokZamow
		{
			get 
			{ 
				return data_RokZamow;
			}
		}

		#endregion 


		#region Field SyDokZam

		private CalreVik_dokumentu_Z data_SyDokZam = new CalreVik_dokumentu_Z();
		public virtual CalreVik_dokumentu_Z SyDokZam
		{
			get 
			{ 
				return data_SyDokZam;
			}
		}

		#endregion 


		#region Field NrDokZam

		private const string format_NrDokZam = "########";

		public int field_NrDokZam;
		public virtual string FormatNrDokZam { get { return format_NrDokZam; } }
		public virtual int NrDokZam
		{
			get 
			{ 
				return field_NrDokZam;
			}
			set
			{
				if (field_NrDokZam != value) 
				{
					field_NrDokZam = value;
					this.isDirty_NrDokZam = true;
					if (eventUpdate_NrDokZam != null) eventUpdate_NrDokZam(this, null);
				} 
			}
		}
		public virtual String NrDokZam_String 
		{ 
			get 
			{
				return KMPRuntime.Lang.Language.Str(NrDokZam,format_NrDokZam);
			}
			set
			{
				NrDokZam = KMPRuntime.Lang.Language.ValInt(value, format_NrDokZam, null, 0);
			}
		}

		public bool isDirty_NrDokZam;
		public event EventHandler eventUpdate_NrDokZam;
		
		#endregion 

		#region Field DzWystZam

		private DataData_string data_DzWystZam = new DataData_string();
		public virtual DataData_string DzWystZam
		{
			get 
			{ 
				return data_DzWystZam;
			}
		}

		#endregion 


		#region Field IloscZam

		private const string format_IloscZam = "N#######.###";

		public decimal field_IloscZam;
		public virtual string FormatIloscZam { get { return format_IloscZam; } }
		public virtual decimal IloscZam
		{
			get 
			{ 
				return field_IloscZam;
			}
			set
			{
				if (field_IloscZam != KMPRuntime.Lang.Numbers.Round(value,3)) 
				{
					field_IloscZam = KMPRuntime.Lang.Numbers.Round(value,3);
					this.isDirty_IloscZam = true;
					if (eventUpdate_IloscZam != null) eventUpdate_IloscZam(this, null);
				} 
			}
		}
		public virtual String IloscZam_String 
		{ 
			get 
			{
				return KMPRuntime.Lang.Language.Str(IloscZam,format_IloscZam);
			}
			set
			{
				IloscZam = KMPRuntime.Lang.Language.ValDec(value, format_IloscZam, 0);
			}
		}

		public bool isDirty_IloscZam;
		public event EventHandler eventUpdate_IloscZam;
		
		#endregion 


		#region Field DataBlok

		private DataData_string data_DataBlok = new DataData_string();
		public virtual DataData_string DataBlok
		{
			get 
			{ 
				return data_DataBlok;
			}
		}

		#endregion 


		#region Field DataRapOdbioru

		private DataData_string data_DataRapOdbioru = new DataData_string();
		public virtual DataData_string DataRapOdbioru
		{
			get 
			{ 
				return data_DataRapOdbioru;
			}
		}

		#endregion 


		#region Field Alpha_43

		private DataData_string data_Alpha_43 = new DataData_string();
		public virtual DataData_string Alpha_43
		{
			get 
			{ 
				return data_Alpha_43;
			}
		}

		#endregion 


		#region Field Alpha_44

		private DataData_string data_Alpha_44 = new DataData_string();
		public virtual DataData_string Alpha_44
		{
			get 
			{ 
				return data_Alpha_44;
			}
		}

		#endregion 


		#region Field Alpha_45

		private DataData_string data_Alpha_45 = new DataData_string();
		public virtual DataData_string Alpha_45
		{
			get 
			{ 
				return data_Alpha_45;
			}
		}

		#endregion 


		#region Field WyliczonaIlosc

		private const string format_WyliczonaIlosc = "X";

		public bool field_WyliczonaIlosc;
		public virtual string FormatWyliczonaIlosc { get { return format_WyliczonaIlosc; } }
		public virtual bool WyliczonaIlosc
		{
			get 
			{ 
				return field_WyliczonaIlosc;
			}
			set
			{
				if (field_WyliczonaIlosc != value) 
				{
					field_WyliczonaIlosc = value;
					this.isDirty_WyliczonaIlosc = true;
					if (eventUpdate_WyliczonaIlosc != null) eventUpdate_WyliczonaIlosc(this, null);
				} 
			}
		}
		public virtual String WyliczonaIlosc_String 
		{ 
			get 
			{
				return KMPRuntime.Lang.Language.Str(WyliczonaIlosc,format_WyliczonaIlosc);
			}
			set
			{
				WyliczonaIlosc = KMPRuntime.Lang.Language.ValBool(value, format_WyliczonaIlosc, null, false);
			}
		}

		public bool isDirty_WyliczonaIlosc;
		public event EventHandler eventUpdate_WyliczonaIlosc;
		
		#endregion 


		#region Field Uwagi

		private const string format_Uwagi = "X";

		public bool field_Uwagi;
		public virtual string FormatUwagi { get { return format_Uwagi; } }
		public virtual bool Uwagi
		{
			get 
			{ 
				return field_Uwagi;
			}
			set
			{
				if (field_Uwagi != value) 
				{
					field_Uwagi = value;
					this.isDirty_Uwagi = true;
					if (eventUpdate_Uwagi != null) eventUpdate_Uwagi(this, null);
				} 
			}
		}
		public virtual String Uwagi_String 
		{ 
			get 
			{
				return KMPRuntime.Lang.Language.Str(Uwagi,format_Uwagi);
			}
			set
			{
				Uwagi = KMPRuntime.Lang.Language.ValBool(value, format_Uwagi, null, false);
			}
		}

		public bool isDirty_Uwagi;
		public event EventHandler eventUpdate_Uwagi;
		
		#endregion 


		#region Field IloscDoMagazynu

		private const string format_IloscDoMagazynu = "X";

		public bool field_IloscDoMagazynu;
		public virtual string FormatIloscDoMagazynu { get { return format_IloscDoMagazynu; } }
		public virtual bool IloscDoMagazynu
		{
			get 
			{ 
				return field_IloscDoMagazynu;
			}
			set
			{
				if (field_IloscDoMagazynu != value) 
				{
					field_IloscDoMagazynu = value;
					this.isDirty_IloscDoMagazynu = true;
					if (eventUpdate_IloscDoMagazynu != null) eventUpdate_IloscDoMagazynu(this, null);
				} 
			}
		}
		public virtual String IloscDoMagazynu_String 
		{ 
			get 
			{
				return KMPRuntime.Lang.Language.Str(IloscDoMagazynu,format_IloscDoMagazynu);
			}
			set
			{
				IloscDoMagazynu = KMPRuntime.Lang.Language.ValBool(value, format_IloscDoMagazynu, null, false);
			}
		}

		public bool isDirty_IloscDoMagazynu;
		public event EventHandler eventUpdate_IloscDoMagazynu;
		
		#endregion 


		#region Field Logical_49

		private const string format_Logical_49 = "X";

		public bool field_Logical_49;
		public virtual string FormatLogical_49 { get { return format_Logical_49; } }
		public virtual bool Logical_49
		{
			get 
			{ 
				return field_Logical_49;
			}
			set
			{
				if (field_Logical_49 != value) 
				{
					field_Logical_49 = value;
					this.isDirty_Logical_49 = true;
					if (eventUpdate_Logical_49 != null) eventUpdate_Logical_49(this, null);
				} 
			}
		}
		public virtual String Logical_49_String 
		{ 
			get 
			{
				return KMPRuntime.Lang.Language.Str(Logical_49,format_Logical_49);
			}
			set
			{
				Logical_49 = KMPRuntime.Lang.Language.ValBool(value, format_Logical_49, null, false);
			}
		}

		public bool isDirty_Logical_49;
		public event EventHandler eventUpdate_Logical_49;
		
		#endregion 


		#region Field Logical_50

		private const string format_Logical_50 = "X";

		public bool field_Logical_50;
		public virtual string FormatLogical_50 { get { return format_Logical_50; } }
		public virtual bool Logical_50
		{
			get 
			{ 
				return field_Logical_50;
			}
			set
			{
				if (field_Logical_50 != value) 
				{
					field_Logical_50 = value;
					this.isDirty_Logical_50 = true;
					if (eventUpdate_Logical_50 != null) eventUpdate_Logical_50(this, null);
				} 
			}
		}
		public virtual String Logical_50_String 
		{ 
			get 
			{
				return KMPRuntime.Lang.Language.Str(Logical_50,format_Logical_50);
			}
			set
			{
				Logical_50 = KMPRuntime.Lang.Language.ValBool(value, format_Logical_50, null, false);
			}
		}

		public bool isDirty_Logical_50;
		public event EventHandler eventUpdate_Logical_50;
		
		#endregion 

		#region Field CenaSugerow

		private Datawartosc data_CenaSugerow = new Datawartosc();
		public virtual Datawartosc CenaSugerow
		{
			get 
			{ 
				return data_CenaSugerow;
			}
		}

		#endregion 


		#region Field CenaZam

		private Datawartosc data_CenaZam = new Datawartosc();
		public virtual Datawartosc CenaZam
		{
			get 
			{ 
				return data_CenaZam;
			}
		}

		#endregion 


		#region Field Numeric_53

		private Datawartosc data_Numeric_53 = new Datawartosc();
		public virtual Datawartosc Numeric_53
		{
			get 
			{ 
				return data_Numeric_53;
			}
		}

		#endregion 


		#region Field Numeric_54

		private Datawartosc data_Numeric_54 = new Datawartosc();
		public virtual Datawartosc Numeric_54
		{
			get 
			{ 
				return data_Numeric_54;
			}
		}

		#endregion 


		#region Field Numeric_55

		private Datawartosc data_Numeric_55 = new Datawartosc();
		public virtual Datawartosc Numeric_55
		{
			get 
			{ 
				return data_Numeric_55;
			}
		}

		#endregion 


		#region Field OperBranz

		private DataOperator data_OperBranz = new DataOperator();
		public virtual DataOperator OperBranz
		{
			get 
			{ 
				return data_OperBranz;
			}
		}

		#endregion 


		#region Field OperBlok

		private DataOperator data_OperBlok = new DataOperator();
		public virtual DataOperator OperBlok
		{
			get 
			{ 
				return data_OperBlok;
			}
		}

		#endregion 


		#region Field IDUzytkownika

		private DataOperator data_IDUzytkownika = new DataOperator();
		public virtual DataOperator IDUzytkownika
		{
			get 
			{ 
				return data_IDUzytkownika;
			}
		}

		#endregion 


		#region Field Alpha_59

		private DataOperator data_Alpha_59 = new DataOperator();
		public virtual DataOperator Alpha_59
		{
			get 
			{ 
				return data_Alpha_59;
			}
		}

		#endregion 


		#region Field Alpha_60

		private DataOperator data_Alpha_60 = new DataOperator();
		public virtual DataOperator Alpha_60
		{
			get 
			{ 
				return data_Alpha_60;
			}
		}

		#endregion 


		#region Field NrRaportuOdbioru

		private DataLp_dziennika data_NrRaportuOdbioru = new DataLp_dziennika();
		public virtual DataLp_dziennika NrRaportuOdbioru
		{
			get 
			{ 
				return data_NrRaportuOdbioru;
			}
		}

		#endregion 


		#region Field Status_W

		private DataLp_dziennika data_Status_W = new DataLp_dziennika();
		public virtual DataLp_dziennika Status_W
		{
			get 
			{ 
				return data_Status_W;
			}
		}

		#endregion 


		#region Field Numeric_63

		private DataLp_dziennika data_Numeric_63 = new DataLp_dziennika();
		public virtual DataLp_dziennika Numeric_63
		{
			get 
			{ 
				return data_Numeric_63;
			}
		}

		#endregion 


		#region Field Numeric_64

		private DataLp_dziennika data_Numeric_64 = new DataLp_dziennika();
		public virtual DataLp_dziennika Numeric_64
		{
			get 
			{ 
				return data_Numeric_64;
			}
		}

		#endregion 


		#region Field Numeric_65

		private DataLp_dziennika data_Numeric_65 = new DataLp_dziennika();
		public virtual DataLp_dziennika Numeric_65
		{
			get 
			{ 
				return data_Numeric_65;
			}
		}

		#endregion 

		#region Data Identity
		
		private int? identityRok;
		private int? identityNrZap;
		private int? identityLpZap;
		private DataRowView dataRowView;
		
		public virtual void ResetIdentity() 
		{
			this.dataRowView = null;
			this.identityRok = null;
			this.identityNrZap = null;
			this.identityLpZap = null;
		}
		
		public virtual void ReadIdentity(DataRowView dataRowView) 
		{
			this.dataRowView = dataRowView;
			this.identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
			this.identityNrZap = Storage.DbIntegerToInt(dataRowView["NrZap"]);
			this.identityLpZap = Storage.DbIntegerToInt(dataRowView["LpZap"]);
		}
		
		private void UpdateIdentity() 
		{
			this.identityRok = field_Rok;
			this.identityNrZap = field_NrZap;
			this.identityLpZap = field_LpZap;
		}
		
		#endregion

		#region Read Fields

		/*
		 * Read values corresponding to every field.
		 * 		Rok :		 int ( not null as Rok )
		 * 		SymbRej :		 varchar ( not null as SymbRej )
		 * 		OperRej :		 varchar ( not null as OperRej )
		 * 		Zaklad :		 int ( not null as Zaklad )
		 * 		RalviNixzt :		 bigint ( not null as RalviNixzt )
		 * 		SyDokZap :		 varchar ( not null as SyDokZap )
		 * 		NrZap :		 bigint ( not null as NrZap )
		 * 		DatWysZap :		 varchar ( not null as DatWysZap )
		 * 		LpZap :		 bigint ( not null as LpZap )
		 * 		SyMat :		 varchar ( not null as SyMat )
		 * 		PlanInwest :		 varchar ( not null as PlanInwest )
		 * 		Status :		 varchar ( not null as Status )
		 * 		Status_R :		 int ( not null as Status_R )
		 * 		Status_Z :		 int ( not null as Status_Z )
		 * 		RokAnalizy :		 int ( not null as RokAnalizy )
		 * 		NrAnalizy :		 bigint ( not null as NrAnalizy )
		 * 		SyDokAnal :		 varchar ( not null as SyDokAnal )
		 * 		DzWystAnal :		 varchar ( not null as DzWystAnal )
		 * 		Jm :		 varchar ( not null as Jm )
		 * 		Ilosc :		 decimal ( not null as Ilosc )
		 * 		IloscOfer :		 decimal ( not null as IloscOfer )
		 * 		KodCertyfikatu :		 varchar ( not null as KodCertyfikatu )
		 * 		WYDZIAL :		 varchar ( not null as WYDZIAL )
		 * 		TermReal :		 varchar ( not null as TermReal )
		 * 		Cena :		 decimal ( not null as Cena )
		 * 		IloscStan :		 decimal ( not null as IloscStan )
		 * 		IloscDost :		 decimal ( not null as IloscDost )
		 * 		IloscWyd :		 decimal ( not null as IloscWyd )
		 * 		TrybObslu :		 char ( not null as TrybObslu )
		 * 		DataWydr :		 varchar ( not null as DataWydr )
		 * 		LWydrZap :		 int ( not null as LWydrZap )
		 * 		DataAkcept :		 varchar ( not null as DataAkcept )
		 * 		OperAkcept :		 varchar ( not null as OperAkcept )
		 * 		Branza :		 int ( not null as Branza )
		 * 		DataBranz :		 varchar ( not null as DataBranz )
		 * 		RokZamow :		 int ( not null as RokZamow )
		 * 		SyDokZam :		 varchar ( not null as SyDokZam )
		 * 		NrDokZam :		 bigint ( not null as NrDokZam )
		 * 		DzWystZam :		 varchar ( not null as DzWystZam )
		 * 		IloscZam :		 decimal ( not null as IloscZam )
		 * 		DataBlok :		 varchar ( not null as DataBlok )
		 * 		DataRapOdbioru :		 varchar ( not null as DataRapOdbioru )
		 * 		Alpha_43 :		 varchar ( not null as Alpha_43 )
		 * 		Alpha_44 :		 varchar ( not null as Alpha_44 )
		 * 		Alpha_45 :		 varchar ( not null as Alpha_45 )
		 * 		WyliczonaIlosc :		 bit ( not null as WyliczonaIlosc )
		 * 		Uwagi :		 bit ( not null as Uwagi )
		 * 		IloscDoMagazynu :		 bit ( not null as IloscDoMagazynu )
		 * 		Logical_49 :		 bit ( not null as Logical_49 )
		 * 		Logical_50 :		 bit ( not null as Logical_50 )
		 * 		CenaSugerow :		 decimal ( not null as CenaSugerow )
		 * 		CenaZam :		 decimal ( not null as CenaZam )
		 * 		Numeric_53 :		 decimal ( not null as Numeric_53 )
		 * 		Numeric_54 :		 decimal ( not null as Numeric_54 )
		 * 		Numeric_55 :		 decimal ( not null as Numeric_55 )
		 * 		OperBranz :		 varchar ( not null as OperBranz )
		 * 		OperBlok :		 varchar ( not null as OperBlok )
		 * 		IDUzytkownika :		 varchar ( not null as IDUzytkownika )
		 * 		Alpha_59 :		 varchar ( not null as Alpha_59 )
		 * 		Alpha_60 :		 varchar ( not null as Alpha_60 )
		 * 		NrRaportuOdbioru :		 bigint ( not null as NrRaportuOdbioru )
		 * 		Status_W :		 bigint ( not null as Status_W )
		 * 		Numeric_63 :		 bigint ( not null as Numeric_63 )
		 * 		Numeric_64 :		 bigint ( not null as Numeric_64 )
		 * 		Numeric_65 :		 bigint ( not null as Numeric_65 )
		 */

		public virtual void ReadRok(DataRowView dataRowView) {
			this.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}

		public virtual void ReadSymbRej(DataRowView dataRowView) {
			this.SymbRej.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["SymbRej"]);
		}

		public virtual void ReadOperRej(DataRowView dataRowView) {
			this.OperRej = Storage.DbStringToString(dataRowView["OperRej"]);
		}

		public virtual void ReadZaklad(DataRowView dataRowView) {
			this.Zaklad.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["Zaklad"]);
		}

		public virtual void ReadRalviNixzt(DataRowView dataRowView) {
			this.RalviNixzt.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["RalviNixzt"]);
		}

		public virtual void ReadSyDokZap(DataRowView dataRowView) {
			this.SyDokZap.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDokZap"]);
		}

		public virtual void ReadNrZap(DataRowView dataRowView) {
			this.NrZap = Storage.DbIntegerToInt(dataRowView["NrZap"]);
		}

		public virtual void ReadDatWysZap(DataRowView dataRowView) {
			this.DatWysZap.Data_string = Storage.DbStringToString(dataRowView["DatWysZap"]);
		}

		public virtual void ReadLpZap(DataRowView dataRowView) {
			this.LpZap = Storage.DbIntegerToInt(dataRowView["LpZap"]);
		}

		public virtual void ReadSyMat(DataRowView dataRowView) {
			this.SyMat = Storage.DbStringToString(dataRowView["SyMat"]);
		}

		public virtual void ReadPlanInwest(DataRowView dataRowView) {
			this.PlanInwest.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["PlanInwest"]);
		}

		public virtual void ReadStatus(DataRowView dataRowView) {
			this.Status = Storage.DbStringToString(dataRowView["Status"]);
		}

		public virtual void ReadStatus_R(DataRowView dataRowView) {
			this.Status_R = Storage.DbIntegerToInt(dataRowView["Status_R"]);
		}

		public virtual void ReadStatus_Z(DataRowView dataRowView) {
			this.Status_Z = Storage.DbIntegerToInt(dataRowView["Status_Z"]);
		}

		public virtual void ReadRokAnalizy(DataRowView dataRowView) {
			this.RokAnalizy.Rok = Storage.DbIntegerToInt(dataRowView["RokAnalizy"]);
		}

		public virtual void ReadNrAnalizy(DataRowView dataRowView) {
			this.NrAnalizy = Storage.DbIntegerToInt(dataRowView["NrAnalizy"]);
		}

		public virtual void ReadSyDokAnal(DataRowView dataRowView) {
			this.SyDokAnal.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDokAnal"]);
		}

		public virtual void ReadDzWystAnal(DataRowView dataRowView) {
			this.DzWystAnal.Data_string = Storage.DbStringToString(dataRowView["DzWystAnal"]);
		}

		public virtual void ReadJm(DataRowView dataRowView) {
			this.Jm = Storage.DbStringToString(dataRowView["Jm"]);
		}

		public virtual void ReadIlosc(DataRowView dataRowView) {
			this.Ilosc = Storage.DbNumberToDecimal(dataRowView["Ilosc"]);
		}

		public virtual void ReadIloscOfer(DataRowView dataRowView) {
			this.IloscOfer = Storage.DbNumberToDecimal(dataRowView["IloscOfer"]);
		}

		public virtual void ReadKodCertyfikatu(DataRowView dataRowView) {
			this.KodCertyfikatu = Storage.DbStringToString(dataRowView["KodCertyfikatu"]);
		}

		public virtual void ReadWYDZIAL(DataRowView dataRowView) {
			this.WYDZIAL.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["WYDZIAL"]);
		}

		public virtual void ReadTermReal(DataRowView dataRowView) {
			this.TermReal.Data_string = Storage.DbStringToString(dataRowView["TermReal"]);
		}

		public virtual void ReadCena(DataRowView dataRowView) {
			this.Cena.wartosc = Storage.DbNumberToDecimal(dataRowView["Cena"]);
		}

		public virtual void ReadIloscStan(DataRowView dataRowView) {
			this.IloscStan = Storage.DbNumberToDecimal(dataRowView["IloscStan"]);
		}

		public virtual void ReadIloscDost(DataRowView dataRowView) {
			this.IloscDost = Storage.DbNumberToDecimal(dataRowView["IloscDost"]);
		}

		public virtual void ReadIloscWyd(DataRowView dataRowView) {
			this.IloscWyd = Storage.DbNumberToDecimal(dataRowView["IloscWyd"]);
		}

		public virtual void ReadTrybObslu(DataRowView dataRowView) {
			this.TrybObslu = Storage.DbStringToString(dataRowView["TrybObslu"]);
		}

		public virtual void ReadDataWydr(DataRowView dataRowView) {
			this.DataWydr.Data_string = Storage.DbStringToString(dataRowView["DataWydr"]);
		}

		public virtual void ReadLWydrZap(DataRowView dataRowView) {
			this.LWydrZap = Storage.DbIntegerToInt(dataRowView["LWydrZap"]);
		}

		public virtual void ReadDataAkcept(DataRowView dataRowView) {
			this.DataAkcept.Data_string = Storage.DbStringToString(dataRowView["DataAkcept"]);
		}

		public virtual void ReadOperAkcept(DataRowView dataRowView) {
			this.OperAkcept.Operator = Storage.DbStringToString(dataRowView["OperAkcept"]);
		}

		public virtual void ReadBranza(DataRowView dataRowView) {
			this.Branza = Storage.DbIntegerToInt(dataRowView["Branza"]);
		}

		public virtual void ReadDataBranz(DataRowView dataRowView) {
			this.DataBranz.Data_string = Storage.DbStringToString(dataRowView["DataBranz"]);
		}

		public virtual void ReadRokZamow(DataRowView dataRowView) {
			this.RokZamow.Rok = Storage.DbIntegerToInt(dataRowView["RokZamow"]);
		}

		public virtual void ReadSyDokZam(DataRowView dataRowView) {
			this.SyDokZam.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDokZam"]);
		}

		public virtual void ReadNrDokZam(DataRowView dataRowView) {
			this.NrDokZam = Storage.DbIntegerToInt(dataRowView["NrDokZam"]);
		}

		public virtual void ReadDzWystZam(DataRowView dataRowView) {
			this.DzWystZam.Data_string = Storage.DbStringToString(dataRowView["DzWystZam"]);
		}

		public virtual void ReadIloscZam(DataRowView dataRowView) {
			this.IloscZam = Storage.DbNumberToDecimal(dataRowView["IloscZam"]);
		}

		public virtual void ReadDataBlok(DataRowView dataRowView) {
			this.DataBlok.Data_string = Storage.DbStringToString(dataRowView["DataBlok"]);
		}

		public virtual void ReadDataRapOdbioru(DataRowView dataRowView) {
			this.DataRapOdbioru.Data_string = Storage.DbStringToString(dataRowView["DataRapOdbioru"]);
		}

		public virtual void ReadAlpha_43(DataRowView dataRowView) {
			this.Alpha_43.Data_string = Storage.DbStringToString(dataRowView["Alpha_43"]);
		}

		public virtual void ReadAlpha_44(DataRowView dataRowView) {
			this.Alpha_44.Data_string = Storage.DbStringToString(dataRowView["Alpha_44"]);
		}

		public virtual void ReadAlpha_45(DataRowView dataRowView) {
			this.Alpha_45.Data_string = Storage.DbStringToString(dataRowView["Alpha_45"]);
		}

		public virtual void ReadWyliczonaIlosc(DataRowView dataRowView) {
			this.WyliczonaIlosc = Storage.DbBoolToBoolean(dataRowView["WyliczonaIlosc"]);
		}

		public virtual void ReadUwagi(DataRowView dataRowView) {
			this.Uwagi = Storage.DbBoolToBoolean(dataRowView["Uwagi"]);
		}

		public virtual void ReadIloscDoMagazynu(DataRowView dataRowView) {
			this.IloscDoMagazynu = Storage.DbBoolToBoolean(dataRowView["IloscDoMagazynu"]);
		}

		public virtual void ReadLogical_49(DataRowView dataRowView) {
			this.Logical_49 = Storage.DbBoolToBoolean(dataRowView["Logical_49"]);
		}

		public virtual void ReadLogical_50(DataRowView dataRowView) {
			this.Logical_50 = Storage.DbBoolToBoolean(dataRowView["Logical_50"]);
		}

		public virtual void ReadCenaSugerow(DataRowView dataRowView) {
			this.CenaSugerow.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaSugerow"]);
		}

		public virtual void ReadCenaZam(DataRowView dataRowView) {
			this.CenaZam.wartosc = Storage.DbNumberToDecimal(dataRowView["CenaZam"]);
		}

		public virtual void ReadNumeric_53(DataRowView dataRowView) {
			this.Numeric_53.wartosc = Storage.DbNumberToDecimal(dataRowView["Numeric_53"]);
		}

		public virtual void ReadNumeric_54(DataRowView dataRowView) {
			this.Numeric_54.wartosc = Storage.DbNumberToDecimal(dataRowView["Numeric_54"]);
		}

		public virtual void ReadNumeric_55(DataRowView dataRowView) {
			this.Numeric_55.wartosc = Storage.DbNumberToDecimal(dataRowView["Numeric_55"]);
		}

		public virtual void ReadOperBranz(DataRowView dataRowView) {
			this.OperBranz.Operator = Storage.DbStringToString(dataRowView["OperBranz"]);
		}

		public virtual void ReadOperBlok(DataRowView dataRowView) {
			this.OperBlok.Operator = Storage.DbStringToString(dataRowView["OperBlok"]);
		}

		public virtual void ReadIDUzytkownika(DataRowView dataRowView) {
			this.IDUzytkownika.Operator = Storage.DbStringToString(dataRowView["IDUzytkownika"]);
		}

		public virtual void ReadAlpha_59(DataRowView dataRowView) {
			this.Alpha_59.Operator = Storage.DbStringToString(dataRowView["Alpha_59"]);
		}

		public virtual void ReadAlpha_60(DataRowView dataRowView) {
			this.Alpha_60.Operator = Storage.DbStringToString(dataRowView["Alpha_60"]);
		}

		public virtual void ReadNrRaportuOdbioru(DataRowView dataRowView) {
			this.NrRaportuOdbioru.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["NrRaportuOdbioru"]);
		}

		public virtual void ReadStatus_W(DataRowView dataRowView) {
			this.Status_W.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Status_W"]);
		}

		public virtual void ReadNumeric_63(DataRowView dataRowView) {
			this.Numeric_63.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Numeric_63"]);
		}

		public virtual void ReadNumeric_64(DataRowView dataRowView) {
			this.Numeric_64.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Numeric_64"]);
		}

		public virtual void ReadNumeric_65(DataRowView dataRowView) {
			this.Numeric_65.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["Numeric_65"]);
		}

		/* Conversion methods for 'this == NET' */

		public virtual object PrepareRok(decimal val) {
			return (int)val;
		}

		public virtual object PrepareRok(object val) {
			return val==null?null:PrepareRok(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSymbRej(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSymbRej(object val) {
			return val==null?null:PrepareSymbRej((string)val);
		}

		public virtual object PrepareOperRej(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOperRej(object val) {
			return val==null?null:PrepareOperRej((string)val);
		}

		public virtual object PrepareZaklad(decimal val) {
			return (int)val;
		}

		public virtual object PrepareZaklad(object val) {
			return val==null?null:PrepareZaklad(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareRalviNixzt(decimal val) {
			return (long)val;
		}

		public virtual object PrepareRalviNixzt(object val) {
			return val==null?null:PrepareRalviNixzt(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyDokZap(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSyDokZap(object val) {
			return val==null?null:PrepareSyDokZap((string)val);
		}

		public virtual object PrepareNrZap(decimal val) {
			return (long)val;
		}

		public virtual object PrepareNrZap(object val) {
			return val==null?null:PrepareNrZap(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDatWysZap(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDatWysZap(object val) {
			return val==null?null:PrepareDatWysZap((string)val);
		}

		public virtual object PrepareLpZap(decimal val) {
			return (long)val;
		}

		public virtual object PrepareLpZap(object val) {
			return val==null?null:PrepareLpZap(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyMat(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSyMat(object val) {
			return val==null?null:PrepareSyMat((string)val);
		}

		public virtual object PreparePlanInwest(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePlanInwest(object val) {
			return val==null?null:PreparePlanInwest((string)val);
		}

		public virtual object PrepareStatus(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareStatus(object val) {
			return val==null?null:PrepareStatus((string)val);
		}

		public virtual object PrepareStatus_R(decimal val) {
			return (int)val;
		}

		public virtual object PrepareStatus_R(object val) {
			return val==null?null:PrepareStatus_R(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareStatus_Z(decimal val) {
			return (int)val;
		}

		public virtual object PrepareStatus_Z(object val) {
			return val==null?null:PrepareStatus_Z(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareRokAnalizy(decimal val) {
			return (int)val;
		}

		public virtual object PrepareRokAnalizy(object val) {
			return val==null?null:PrepareRokAnalizy(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNrAnalizy(decimal val) {
			return (long)val;
		}

		public virtual object PrepareNrAnalizy(object val) {
			return val==null?null:PrepareNrAnalizy(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyDokAnal(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSyDokAnal(object val) {
			return val==null?null:PrepareSyDokAnal((string)val);
		}

		public virtual object PrepareDzWystAnal(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDzWystAnal(object val) {
			return val==null?null:PrepareDzWystAnal((string)val);
		}

		public virtual object PrepareJm(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareJm(object val) {
			return val==null?null:PrepareJm((string)val);
		}

		public virtual object PrepareIlosc(decimal val) {
			return val;
		}

		public virtual object PrepareIlosc(object val) {
			return val==null?null:PrepareIlosc(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIloscOfer(decimal val) {
			return val;
		}

		public virtual object PrepareIloscOfer(object val) {
			return val==null?null:PrepareIloscOfer(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareKodCertyfikatu(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKodCertyfikatu(object val) {
			return val==null?null:PrepareKodCertyfikatu((string)val);
		}

		public virtual object PrepareWYDZIAL(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareWYDZIAL(object val) {
			return val==null?null:PrepareWYDZIAL((string)val);
		}

		public virtual object PrepareTermReal(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareTermReal(object val) {
			return val==null?null:PrepareTermReal((string)val);
		}

		public virtual object PrepareCena(decimal val) {
			return val;
		}

		public virtual object PrepareCena(object val) {
			return val==null?null:PrepareCena(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIloscStan(decimal val) {
			return val;
		}

		public virtual object PrepareIloscStan(object val) {
			return val==null?null:PrepareIloscStan(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIloscDost(decimal val) {
			return val;
		}

		public virtual object PrepareIloscDost(object val) {
			return val==null?null:PrepareIloscDost(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIloscWyd(decimal val) {
			return val;
		}

		public virtual object PrepareIloscWyd(object val) {
			return val==null?null:PrepareIloscWyd(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareTrybObslu(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareTrybObslu(object val) {
			return val==null?null:PrepareTrybObslu((string)val);
		}

		public virtual object PrepareDataWydr(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataWydr(object val) {
			return val==null?null:PrepareDataWydr((string)val);
		}

		public virtual object PrepareLWydrZap(decimal val) {
			return (int)val;
		}

		public virtual object PrepareLWydrZap(object val) {
			return val==null?null:PrepareLWydrZap(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDataAkcept(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataAkcept(object val) {
			return val==null?null:PrepareDataAkcept((string)val);
		}

		public virtual object PrepareOperAkcept(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOperAkcept(object val) {
			return val==null?null:PrepareOperAkcept((string)val);
		}

		public virtual object PrepareBranza(decimal val) {
			return (int)val;
		}

		public virtual object PrepareBranza(object val) {
			return val==null?null:PrepareBranza(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDataBranz(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataBranz(object val) {
			return val==null?null:PrepareDataBranz((string)val);
		}

		public virtual object PrepareRokZamow(decimal val) {
			return (int)val;
		}

		public virtual object PrepareRokZamow(object val) {
			return val==null?null:PrepareRokZamow(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyDokZam(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSyDokZam(object val) {
			return val==null?null:PrepareSyDokZam((string)val);
		}

		public virtual object PrepareNrDokZam(decimal val) {
			return (long)val;
		}

		public virtual object PrepareNrDokZam(object val) {
			return val==null?null:PrepareNrDokZam(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDzWystZam(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDzWystZam(object val) {
			return val==null?null:PrepareDzWystZam((string)val);
		}

		public virtual object PrepareIloscZam(decimal val) {
			return val;
		}

		public virtual object PrepareIloscZam(object val) {
			return val==null?null:PrepareIloscZam(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDataBlok(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataBlok(object val) {
			return val==null?null:PrepareDataBlok((string)val);
		}

		public virtual object PrepareDataRapOdbioru(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDataRapOdbioru(object val) {
			return val==null?null:PrepareDataRapOdbioru((string)val);
		}

		public virtual object PrepareAlpha_43(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_43(object val) {
			return val==null?null:PrepareAlpha_43((string)val);
		}

		public virtual object PrepareAlpha_44(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_44(object val) {
			return val==null?null:PrepareAlpha_44((string)val);
		}

		public virtual object PrepareAlpha_45(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_45(object val) {
			return val==null?null:PrepareAlpha_45((string)val);
		}

		public virtual object PrepareWyliczonaIlosc(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareWyliczonaIlosc(object val) {
			return val==null?null:PrepareWyliczonaIlosc((bool)val);
		}

		public virtual object PrepareUwagi(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareUwagi(object val) {
			return val==null?null:PrepareUwagi((bool)val);
		}

		public virtual object PrepareIloscDoMagazynu(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareIloscDoMagazynu(object val) {
			return val==null?null:PrepareIloscDoMagazynu((bool)val);
		}

		public virtual object PrepareLogical_49(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_49(object val) {
			return val==null?null:PrepareLogical_49((bool)val);
		}

		public virtual object PrepareLogical_50(bool val) {
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_50(object val) {
			return val==null?null:PrepareLogical_50((bool)val);
		}

		public virtual object PrepareCenaSugerow(decimal val) {
			return val;
		}

		public virtual object PrepareCenaSugerow(object val) {
			return val==null?null:PrepareCenaSugerow(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCenaZam(decimal val) {
			return val;
		}

		public virtual object PrepareCenaZam(object val) {
			return val==null?null:PrepareCenaZam(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNumeric_53(decimal val) {
			return val;
		}

		public virtual object PrepareNumeric_53(object val) {
			return val==null?null:PrepareNumeric_53(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNumeric_54(decimal val) {
			return val;
		}

		public virtual object PrepareNumeric_54(object val) {
			return val==null?null:PrepareNumeric_54(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNumeric_55(decimal val) {
			return val;
		}

		public virtual object PrepareNumeric_55(object val) {
			return val==null?null:PrepareNumeric_55(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareOperBranz(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOperBranz(object val) {
			return val==null?null:PrepareOperBranz((string)val);
		}

		public virtual object PrepareOperBlok(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOperBlok(object val) {
			return val==null?null:PrepareOperBlok((string)val);
		}

		public virtual object PrepareIDUzytkownika(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareIDUzytkownika(object val) {
			return val==null?null:PrepareIDUzytkownika((string)val);
		}

		public virtual object PrepareAlpha_59(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_59(object val) {
			return val==null?null:PrepareAlpha_59((string)val);
		}

		public virtual object PrepareAlpha_60(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_60(object val) {
			return val==null?null:PrepareAlpha_60((string)val);
		}

		public virtual object PrepareNrRaportuOdbioru(decimal val) {
			return (long)val;
		}

		public virtual object PrepareNrRaportuOdbioru(object val) {
			return val==null?null:PrepareNrRaportuOdbioru(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareStatus_W(decimal val) {
			return (long)val;
		}

		public virtual object PrepareStatus_W(object val) {
			return val==null?null:PrepareStatus_W(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNumeric_63(decimal val) {
			return (long)val;
		}

		public virtual object PrepareNumeric_63(object val) {
			return val==null?null:PrepareNumeric_63(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNumeric_64(decimal val) {
			return (long)val;
		}

		public virtual object PrepareNumeric_64(object val) {
			return val==null?null:PrepareNumeric_64(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNumeric_65(decimal val) {
			return (long)val;
		}

		public virtual object PrepareNumeric_65(object val) {
			return val==null?null:PrepareNumeric_65(Storage.NumberToDecimal(val));
		}

		#endregion 


		#region Field Rok 

		public virtual void RegisterRok(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Rok", "PopWer_Rejestr_zapotrzebowan", typeof(int),
				delegate() { return this.Rok; },
				delegate(object val) { this.Rok = (int)val; },
				delegate(object val) { this.field_Rok = (int)val; },
				delegate() { return this.isDirty_Rok; });
			#pragma warning restore 219
		}

		#endregion


		#region Field SymbRej 

		public virtual void RegisterSymbRej(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("SymbRej", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.SymbRej.K_Kod_ze_slownika; },
				delegate(object val) { this.SymbRej.K_Kod_ze_slownika = (string)val; },
				delegate(object val) { this.SymbRej.field_K_Kod_ze_slownika = (string)val; },
				delegate() { return this.SymbRej.isDirty_K_Kod_ze_slownika; });
			#pragma warning restore 219
		}

		#endregion


		#region Field OperRej 

		public virtual void RegisterOperRej(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("OperRej", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.OperRej; },
				delegate(object val) { this.OperRej = (string)val; },
				delegate(object val) { this.field_OperRej = (string)val; },
				delegate() { return this.isDirty_OperRej; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Zaklad 

		public virtual void RegisterZaklad(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Zaklad", "PopWer_Rejestr_zapotrzebowan", typeof(int),
				delegate() { return this.Zaklad.SY_zakladu_Z; },
				delegate(object val) { this.Zaklad.SY_zakladu_Z = (int)val; },
				delegate(object val) { this.Zaklad.field_SY_zakladu_Z = (int)val; },
				delegate() { return this.Zaklad.isDirty_SY_zakladu_Z; });
			#pragma warning restore 219
		}

		#endregion


		#region Field RalviNixzt 

		public virtual void RegisterRalviNixzt(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("RalviNixzt", "PopWer_Rejestr_zapotrzebowan", typeof(int),
				delegate() { return this.RalviNixzt.Konto_anal_; },
				delegate(object val) { this.RalviNixzt.Konto_anal_ = (int)val; },
				delegate(object val) { this.RalviNixzt.field_Konto_anal_ = (int)val; },
				delegate() { return this.RalviNixzt.isDirty_Konto_anal_; });
			#pragma warning restore 219
		}

		#endregion


		#region Field SyDokZap 

		public virtual void RegisterSyDokZap(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("SyDokZap", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.SyDokZap.SY_dokumentu_Z; },
				delegate(object val) { this.SyDokZap.SY_dokumentu_Z = (string)val; },
				delegate(object val) { this.SyDokZap.field_SY_dokumentu_Z = (string)val; },
				delegate() { return this.SyDokZap.isDirty_SY_dokumentu_Z; });
			#pragma warning restore 219
		}

		#endregion


		#region Field NrZap 

		public virtual void RegisterNrZap(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("NrZap", "PopWer_Rejestr_zapotrzebowan", typeof(int),
				delegate() { return this.NrZap; },
				delegate(object val) { this.NrZap = (int)val; },
				delegate(object val) { this.field_NrZap = (int)val; },
				delegate() { return this.isDirty_NrZap; });
			#pragma warning restore 219
		}

		#endregion


		#region Field DatWysZap 

		public virtual void RegisterDatWysZap(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("DatWysZap", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.DatWysZap.Data_string; },
				delegate(object val) { this.DatWysZap.Data_string = (string)val; },
				delegate(object val) { this.DatWysZap.field_Data_string = (string)val; },
				delegate() { return this.DatWysZap.isDirty_Data_string; });
			#pragma warning restore 219
		}

		#endregion


		#region Field LpZap 

		public virtual void RegisterLpZap(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("LpZap", "PopWer_Rejestr_zapotrzebowan", typeof(int),
				delegate() { return this.LpZap; },
				delegate(object val) { this.LpZap = (int)val; },
				delegate(object val) { this.field_LpZap = (int)val; },
				delegate() { return this.isDirty_LpZap; });
			#pragma warning restore 219
		}

		#endregion


		#region Field SyMat 

		public virtual void RegisterSyMat(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("SyMat", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.SyMat; },
				delegate(object val) { this.SyMat = (string)val; },
				delegate(object val) { this.field_SyMat = (string)val; },
				delegate() { return this.isDirty_SyMat; });
			#pragma warning restore 219
		}

		#endregion


		#region Field PlanInwest 

		public virtual void RegisterPlanInwest(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("PlanInwest", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.PlanInwest.K_Kod_ze_slownika; },
				delegate(object val) { this.PlanInwest.K_Kod_ze_slownika = (string)val; },
				delegate(object val) { this.PlanInwest.field_K_Kod_ze_slownika = (string)val; },
				delegate() { return this.PlanInwest.isDirty_K_Kod_ze_slownika; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Status 

		public virtual void RegisterStatus(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Status", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.Status; },
				delegate(object val) { this.Status = (string)val; },
				delegate(object val) { this.field_Status = (string)val; },
				delegate() { return this.isDirty_Status; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Status_R 

		public virtual void RegisterStatus_R(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Status_R", "PopWer_Rejestr_zapotrzebowan", typeof(int),
				delegate() { return this.Status_R; },
				delegate(object val) { this.Status_R = (int)val; },
				delegate(object val) { this.field_Status_R = (int)val; },
				delegate() { return this.isDirty_Status_R; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Status_Z 

		public virtual void RegisterStatus_Z(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Status_Z", "PopWer_Rejestr_zapotrzebowan", typeof(int),
				delegate() { return this.Status_Z; },
				delegate(object val) { this.Status_Z = (int)val; },
				delegate(object val) { this.field_Status_Z = (int)val; },
				delegate() { return this.isDirty_Status_Z; });
			#pragma warning restore 219
		}

		#endregion


		#region Field RokAnalizy 

		public virtual void RegisterRokAnalizy(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("RokAnalizy", "PopWer_Rejestr_zapotrzebowan", typeof(int),
				delegate() { return this.RokAnalizy.Rok; },
				delegate(object val) { this.RokAnalizy.Rok = (int)val; },
				delegate(object val) { this.RokAnalizy.field_Rok = (int)val; },
				delegate() { return this.RokAnalizy.isDirty_Rok; });
			#pragma warning restore 219
		}

		#endregion


		#region Field NrAnalizy 

		public virtual void RegisterNrAnalizy(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("NrAnalizy", "PopWer_Rejestr_zapotrzebowan", typeof(int),
				delegate() { return this.NrAnalizy; },
				delegate(object val) { this.NrAnalizy = (int)val; },
				delegate(object val) { this.field_NrAnalizy = (int)val; },
				delegate() { return this.isDirty_NrAnalizy; });
			#pragma warning restore 219
		}

		#endregion


		#region Field SyDokAnal 

		public virtual void RegisterSyDokAnal(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("SyDokAnal", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.SyDokAnal.SY_dokumentu_Z; },
				delegate(object val) { this.SyDokAnal.SY_dokumentu_Z = (string)val; },
				delegate(object val) { this.SyDokAnal.field_SY_dokumentu_Z = (string)val; },
				delegate() { return this.SyDokAnal.isDirty_SY_dokumentu_Z; });
			#pragma warning restore 219
		}

		#endregion


		#region Field DzWystAnal 

		public virtual void RegisterDzWystAnal(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("DzWystAnal", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.DzWystAnal.Data_string; },
				delegate(object val) { this.DzWystAnal.Data_string = (string)val; },
				delegate(object val) { this.DzWystAnal.field_Data_string = (string)val; },
				delegate() { return this.DzWystAnal.isDirty_Data_string; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Jm 

		public virtual void RegisterJm(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Jm", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.Jm; },
				delegate(object val) { this.Jm = (string)val; },
				delegate(object val) { this.field_Jm = (string)val; },
				delegate() { return this.isDirty_Jm; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Ilosc 

		public virtual void RegisterIlosc(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Ilosc", "PopWer_Rejestr_zapotrzebowan", typeof(decimal),
				delegate() { return this.Ilosc; },
				delegate(object val) { this.Ilosc = (decimal)val; },
				delegate(object val) { this.field_Ilosc = (decimal)val; },
				delegate() { return this.isDirty_Ilosc; });
			#pragma warning restore 219
		}

		#endregion


		#region Field IloscOfer 

		public virtual void RegisterIloscOfer(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("IloscOfer", "PopWer_Rejestr_zapotrzebowan", typeof(decimal),
				delegate() { return this.IloscOfer; },
				delegate(object val) { this.IloscOfer = (decimal)val; },
				delegate(object val) { this.field_IloscOfer = (decimal)val; },
				delegate() { return this.isDirty_IloscOfer; });
			#pragma warning restore 219
		}

		#endregion


		#region Field KodCertyfikatu 

		public virtual void RegisterKodCertyfikatu(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("KodCertyfikatu", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.KodCertyfikatu; },
				delegate(object val) { this.KodCertyfikatu = (string)val; },
				delegate(object val) { this.field_KodCertyfikatu = (string)val; },
				delegate() { return this.isDirty_KodCertyfikatu; });
			#pragma warning restore 219
		}

		#endregion


		#region Field WYDZIAL 

		public virtual void RegisterWYDZIAL(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("WYDZIAL", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.WYDZIAL.K_Kod_ze_slownika; },
				delegate(object val) { this.WYDZIAL.K_Kod_ze_slownika = (string)val; },
				delegate(object val) { this.WYDZIAL.field_K_Kod_ze_slownika = (string)val; },
				delegate() { return this.WYDZIAL.isDirty_K_Kod_ze_slownika; });
			#pragma warning restore 219
		}

		#endregion


		#region Field TermReal 

		public virtual void RegisterTermReal(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("TermReal", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.TermReal.Data_string; },
				delegate(object val) { this.TermReal.Data_string = (string)val; },
				delegate(object val) { this.TermReal.field_Data_string = (string)val; },
				delegate() { return this.TermReal.isDirty_Data_string; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Cena 

		public virtual void RegisterCena(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Cena", "PopWer_Rejestr_zapotrzebowan", typeof(decimal),
				delegate() { return this.Cena.wartosc; },
				delegate(object val) { this.Cena.wartosc = (decimal)val; },
				delegate(object val) { this.Cena.field_wartosc = (decimal)val; },
				delegate() { return this.Cena.isDirty_wartosc; });
			#pragma warning restore 219
		}

		#endregion


		#region Field IloscStan 

		public virtual void RegisterIloscStan(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("IloscStan", "PopWer_Rejestr_zapotrzebowan", typeof(decimal),
				delegate() { return this.IloscStan; },
				delegate(object val) { this.IloscStan = (decimal)val; },
				delegate(object val) { this.field_IloscStan = (decimal)val; },
				delegate() { return this.isDirty_IloscStan; });
			#pragma warning restore 219
		}

		#endregion


		#region Field IloscDost 

		public virtual void RegisterIloscDost(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("IloscDost", "PopWer_Rejestr_zapotrzebowan", typeof(decimal),
				delegate() { return this.IloscDost; },
				delegate(object val) { this.IloscDost = (decimal)val; },
				delegate(object val) { this.field_IloscDost = (decimal)val; },
				delegate() { return this.isDirty_IloscDost; });
			#pragma warning restore 219
		}

		#endregion


		#region Field IloscWyd 

		public virtual void RegisterIloscWyd(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("IloscWyd", "PopWer_Rejestr_zapotrzebowan", typeof(decimal),
				delegate() { return this.IloscWyd; },
				delegate(object val) { this.IloscWyd = (decimal)val; },
				delegate(object val) { this.field_IloscWyd = (decimal)val; },
				delegate() { return this.isDirty_IloscWyd; });
			#pragma warning restore 219
		}

		#endregion


		#region Field TrybObslu 

		public virtual void RegisterTrybObslu(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("TrybObslu", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.TrybObslu; },
				delegate(object val) { this.TrybObslu = (string)val; },
				delegate(object val) { this.field_TrybObslu = (string)val; },
				delegate() { return this.isDirty_TrybObslu; });
			#pragma warning restore 219
		}

		#endregion


		#region Field DataWydr 

		public virtual void RegisterDataWydr(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("DataWydr", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.DataWydr.Data_string; },
				delegate(object val) { this.DataWydr.Data_string = (string)val; },
				delegate(object val) { this.DataWydr.field_Data_string = (string)val; },
				delegate() { return this.DataWydr.isDirty_Data_string; });
			#pragma warning restore 219
		}

		#endregion


		#region Field LWydrZap 

		public virtual void RegisterLWydrZap(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("LWydrZap", "PopWer_Rejestr_zapotrzebowan", typeof(int),
				delegate() { return this.LWydrZap; },
				delegate(object val) { this.LWydrZap = (int)val; },
				delegate(object val) { this.field_LWydrZap = (int)val; },
				delegate() { return this.isDirty_LWydrZap; });
			#pragma warning restore 219
		}

		#endregion


		#region Field DataAkcept 

		public virtual void RegisterDataAkcept(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("DataAkcept", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.DataAkcept.Data_string; },
				delegate(object val) { this.DataAkcept.Data_string = (string)val; },
				delegate(object val) { this.DataAkcept.field_Data_string = (string)val; },
				delegate() { return this.DataAkcept.isDirty_Data_string; });
			#pragma warning restore 219
		}

		#endregion


		#region Field OperAkcept 

		public virtual void RegisterOperAkcept(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("OperAkcept", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.OperAkcept.Operator; },
				delegate(object val) { this.OperAkcept.Operator = (string)val; },
				delegate(object val) { this.OperAkcept.field_Operator = (string)val; },
				delegate() { return this.OperAkcept.isDirty_Operator; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Branza 

		public virtual void RegisterBranza(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Branza", "PopWer_Rejestr_zapotrzebowan", typeof(int),
				delegate() { return this.Branza; },
				delegate(object val) { this.Branza = (int)val; },
				delegate(object val) { this.field_Branza = (int)val; },
				delegate() { return this.isDirty_Branza; });
			#pragma warning restore 219
		}

		#endregion


		#region Field DataBranz 

		public virtual void RegisterDataBranz(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("DataBranz", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.DataBranz.Data_string; },
				delegate(object val) { this.DataBranz.Data_string = (string)val; },
				delegate(object val) { this.DataBranz.field_Data_string = (string)val; },
				delegate() { return this.DataBranz.isDirty_Data_string; });
			#pragma warning restore 219
		}

		#endregion


		#region Field RokZamow 

		public virtual void RegisterRokZamow(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("RokZamow", "PopWer_Rejestr_zapotrzebowan", typeof(int),
				delegate() { return this.RokZamow.Rok; },
				delegate(object val) { this.RokZamow.Rok = (int)val; },
				delegate(object val) { this.RokZamow.field_Rok = (int)val; },
				delegate() { return this.RokZamow.isDirty_Rok; });
			#pragma warning restore 219
		}

		#endregion


		#region Field SyDokZam 

		public virtual void RegisterSyDokZam(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("SyDokZam", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.SyDokZam.SY_dokumentu_Z; },
				delegate(object val) { this.SyDokZam.SY_dokumentu_Z = (string)val; },
				delegate(object val) { this.SyDokZam.field_SY_dokumentu_Z = (string)val; },
				delegate() { return this.SyDokZam.isDirty_SY_dokumentu_Z; });
			#pragma warning restore 219
		}

		#endregion


		#region Field NrDokZam 

		public virtual void RegisterNrDokZam(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("NrDokZam", "PopWer_Rejestr_zapotrzebowan", typeof(int),
				delegate() { return this.NrDokZam; },
				delegate(object val) { this.NrDokZam = (int)val; },
				delegate(object val) { this.field_NrDokZam = (int)val; },
				delegate() { return this.isDirty_NrDokZam; });
			#pragma warning restore 219
		}

		#endregion


		#region Field DzWystZam 

		public virtual void RegisterDzWystZam(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("DzWystZam", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.DzWystZam.Data_string; },
				delegate(object val) { this.DzWystZam.Data_string = (string)val; },
				delegate(object val) { this.DzWystZam.field_Data_string = (string)val; },
				delegate() { return this.DzWystZam.isDirty_Data_string; });
			#pragma warning restore 219
		}

		#endregion


		#region Field IloscZam 

		public virtual void RegisterIloscZam(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("IloscZam", "PopWer_Rejestr_zapotrzebowan", typeof(decimal),
				delegate() { return this.IloscZam; },
				delegate(object val) { this.IloscZam = (decimal)val; },
				delegate(object val) { this.field_IloscZam = (decimal)val; },
				delegate() { return this.isDirty_IloscZam; });
			#pragma warning restore 219
		}

		#endregion


		#region Field DataBlok 

		public virtual void RegisterDataBlok(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("DataBlok", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.DataBlok.Data_string; },
				delegate(object val) { this.DataBlok.Data_string = (string)val; },
				delegate(object val) { this.DataBlok.field_Data_string = (string)val; },
				delegate() { return this.DataBlok.isDirty_Data_string; });
			#pragma warning restore 219
		}

		#endregion


		#region Field DataRapOdbioru 

		public virtual void RegisterDataRapOdbioru(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("DataRapOdbioru", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.DataRapOdbioru.Data_string; },
				delegate(object val) { this.DataRapOdbioru.Data_string = (string)val; },
				delegate(object val) { this.DataRapOdbioru.field_Data_string = (string)val; },
				delegate() { return this.DataRapOdbioru.isDirty_Data_string; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Alpha_43 

		public virtual void RegisterAlpha_43(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Alpha_43", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.Alpha_43.Data_string; },
				delegate(object val) { this.Alpha_43.Data_string = (string)val; },
				delegate(object val) { this.Alpha_43.field_Data_string = (string)val; },
				delegate() { return this.Alpha_43.isDirty_Data_string; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Alpha_44 

		public virtual void RegisterAlpha_44(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Alpha_44", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.Alpha_44.Data_string; },
				delegate(object val) { this.Alpha_44.Data_string = (string)val; },
				delegate(object val) { this.Alpha_44.field_Data_string = (string)val; },
				delegate() { return this.Alpha_44.isDirty_Data_string; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Alpha_45 

		public virtual void RegisterAlpha_45(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Alpha_45", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.Alpha_45.Data_string; },
				delegate(object val) { this.Alpha_45.Data_string = (string)val; },
				delegate(object val) { this.Alpha_45.field_Data_string = (string)val; },
				delegate() { return this.Alpha_45.isDirty_Data_string; });
			#pragma warning restore 219
		}

		#endregion


		#region Field WyliczonaIlosc 

		public virtual void RegisterWyliczonaIlosc(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("WyliczonaIlosc", "PopWer_Rejestr_zapotrzebowan", typeof(bool),
				delegate() { return this.WyliczonaIlosc; },
				delegate(object val) { this.WyliczonaIlosc = (bool)val; },
				delegate(object val) { this.field_WyliczonaIlosc = (bool)val; },
				delegate() { return this.isDirty_WyliczonaIlosc; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Uwagi 

		public virtual void RegisterUwagi(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Uwagi", "PopWer_Rejestr_zapotrzebowan", typeof(bool),
				delegate() { return this.Uwagi; },
				delegate(object val) { this.Uwagi = (bool)val; },
				delegate(object val) { this.field_Uwagi = (bool)val; },
				delegate() { return this.isDirty_Uwagi; });
			#pragma warning restore 219
		}

		#endregion


		#region Field IloscDoMagazynu 

		public virtual void RegisterIloscDoMagazynu(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("IloscDoMagazynu", "PopWer_Rejestr_zapotrzebowan", typeof(bool),
				delegate() { return this.IloscDoMagazynu; },
				delegate(object val) { this.IloscDoMagazynu = (bool)val; },
				delegate(object val) { this.field_IloscDoMagazynu = (bool)val; },
				delegate() { return this.isDirty_IloscDoMagazynu; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Logical_49 

		public virtual void RegisterLogical_49(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Logical_49", "PopWer_Rejestr_zapotrzebowan", typeof(bool),
				delegate() { return this.Logical_49; },
				delegate(object val) { this.Logical_49 = (bool)val; },
				delegate(object val) { this.field_Logical_49 = (bool)val; },
				delegate() { return this.isDirty_Logical_49; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Logical_50 

		public virtual void RegisterLogical_50(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Logical_50", "PopWer_Rejestr_zapotrzebowan", typeof(bool),
				delegate() { return this.Logical_50; },
				delegate(object val) { this.Logical_50 = (bool)val; },
				delegate(object val) { this.field_Logical_50 = (bool)val; },
				delegate() { return this.isDirty_Logical_50; });
			#pragma warning restore 219
		}

		#endregion


		#region Field CenaSugerow 

		public virtual void RegisterCenaSugerow(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("CenaSugerow", "PopWer_Rejestr_zapotrzebowan", typeof(decimal),
				delegate() { return this.CenaSugerow.wartosc; },
				delegate(object val) { this.CenaSugerow.wartosc = (decimal)val; },
				delegate(object val) { this.CenaSugerow.field_wartosc = (decimal)val; },
				delegate() { return this.CenaSugerow.isDirty_wartosc; });
			#pragma warning restore 219
		}

		#endregion


		#region Field CenaZam 

		public virtual void RegisterCenaZam(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("CenaZam", "PopWer_Rejestr_zapotrzebowan", typeof(decimal),
				delegate() { return this.CenaZam.wartosc; },
				delegate(object val) { this.CenaZam.wartosc = (decimal)val; },
				delegate(object val) { this.CenaZam.field_wartosc = (decimal)val; },
				delegate() { return this.CenaZam.isDirty_wartosc; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Numeric_53 

		public virtual void RegisterNumeric_53(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Numeric_53", "PopWer_Rejestr_zapotrzebowan", typeof(decimal),
				delegate() { return this.Numeric_53.wartosc; },
				delegate(object val) { this.Numeric_53.wartosc = (decimal)val; },
				delegate(object val) { this.Numeric_53.field_wartosc = (decimal)val; },
				delegate() { return this.Numeric_53.isDirty_wartosc; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Numeric_54 

		public virtual void RegisterNumeric_54(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Numeric_54", "PopWer_Rejestr_zapotrzebowan", typeof(decimal),
				delegate() { return this.Numeric_54.wartosc; },
				delegate(object val) { this.Numeric_54.wartosc = (decimal)val; },
				delegate(object val) { this.Numeric_54.field_wartosc = (decimal)val; },
				delegate() { return this.Numeric_54.isDirty_wartosc; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Numeric_55 

		public virtual void RegisterNumeric_55(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Numeric_55", "PopWer_Rejestr_zapotrzebowan", typeof(decimal),
				delegate() { return this.Numeric_55.wartosc; },
				delegate(object val) { this.Numeric_55.wartosc = (decimal)val; },
				delegate(object val) { this.Numeric_55.field_wartosc = (decimal)val; },
				delegate() { return this.Numeric_55.isDirty_wartosc; });
			#pragma warning restore 219
		}

		#endregion


		#region Field OperBranz 

		public virtual void RegisterOperBranz(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("OperBranz", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.OperBranz.Operator; },
				delegate(object val) { this.OperBranz.Operator = (string)val; },
				delegate(object val) { this.OperBranz.field_Operator = (string)val; },
				delegate() { return this.OperBranz.isDirty_Operator; });
			#pragma warning restore 219
		}

		#endregion


		#region Field OperBlok 

		public virtual void RegisterOperBlok(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("OperBlok", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.OperBlok.Operator; },
				delegate(object val) { this.OperBlok.Operator = (string)val; },
				delegate(object val) { this.OperBlok.field_Operator = (string)val; },
				delegate() { return this.OperBlok.isDirty_Operator; });
			#pragma warning restore 219
		}

		#endregion


		#region Field IDUzytkownika 

		public virtual void RegisterIDUzytkownika(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("IDUzytkownika", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.IDUzytkownika.Operator; },
				delegate(object val) { this.IDUzytkownika.Operator = (string)val; },
				delegate(object val) { this.IDUzytkownika.field_Operator = (string)val; },
				delegate() { return this.IDUzytkownika.isDirty_Operator; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Alpha_59 

		public virtual void RegisterAlpha_59(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Alpha_59", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.Alpha_59.Operator; },
				delegate(object val) { this.Alpha_59.Operator = (string)val; },
				delegate(object val) { this.Alpha_59.field_Operator = (string)val; },
				delegate() { return this.Alpha_59.isDirty_Operator; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Alpha_60 

		public virtual void RegisterAlpha_60(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Alpha_60", "PopWer_Rejestr_zapotrzebowan", typeof(string),
				delegate() { return this.Alpha_60.Operator; },
				delegate(object val) { this.Alpha_60.Operator = (string)val; },
				delegate(object val) { this.Alpha_60.field_Operator = (string)val; },
				delegate() { return this.Alpha_60.isDirty_Operator; });
			#pragma warning restore 219
		}

		#endregion


		#region Field NrRaportuOdbioru 

		public virtual void RegisterNrRaportuOdbioru(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("NrRaportuOdbioru", "PopWer_Rejestr_zapotrzebowan", typeof(int),
				delegate() { return this.NrRaportuOdbioru.Lp_dziennika; },
				delegate(object val) { this.NrRaportuOdbioru.Lp_dziennika = (int)val; },
				delegate(object val) { this.NrRaportuOdbioru.field_Lp_dziennika = (int)val; },
				delegate() { return this.NrRaportuOdbioru.isDirty_Lp_dziennika; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Status_W 

		public virtual void RegisterStatus_W(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Status_W", "PopWer_Rejestr_zapotrzebowan", typeof(int),
				delegate() { return this.Status_W.Lp_dziennika; },
				delegate(object val) { this.Status_W.Lp_dziennika = (int)val; },
				delegate(object val) { this.Status_W.field_Lp_dziennika = (int)val; },
				delegate() { return this.Status_W.isDirty_Lp_dziennika; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Numeric_63 

		public virtual void RegisterNumeric_63(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Numeric_63", "PopWer_Rejestr_zapotrzebowan", typeof(int),
				delegate() { return this.Numeric_63.Lp_dziennika; },
				delegate(object val) { this.Numeric_63.Lp_dziennika = (int)val; },
				delegate(object val) { this.Numeric_63.field_Lp_dziennika = (int)val; },
				delegate() { return this.Numeric_63.isDirty_Lp_dziennika; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Numeric_64 

		public virtual void RegisterNumeric_64(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Numeric_64", "PopWer_Rejestr_zapotrzebowan", typeof(int),
				delegate() { return this.Numeric_64.Lp_dziennika; },
				delegate(object val) { this.Numeric_64.Lp_dziennika = (int)val; },
				delegate(object val) { this.Numeric_64.field_Lp_dziennika = (int)val; },
				delegate() { return this.Numeric_64.isDirty_Lp_dziennika; });
			#pragma warning restore 219
		}

		#endregion


		#region Field Numeric_65 

		public virtual void RegisterNumeric_65(FieldStack reflect) 
		{
			#pragma warning disable 219
			reflect.Register("Numeric_65", "PopWer_Rejestr_zapotrzebowan", typeof(int),
				delegate() { return this.Numeric_65.Lp_dziennika; },
				delegate(object val) { this.Numeric_65.Lp_dziennika = (int)val; },
				delegate(object val) { this.Numeric_65.field_Lp_dziennika = (int)val; },
				delegate() { return this.Numeric_65.isDirty_Lp_dziennika; });
			#pragma warning restore 219
		}

		#endregion

		#region Sql Methods

		public virtual string GetName() 
		{
			return origSourceName;
		}
		
		public virtual string GetDatabase() 
		{
			return databaseName;
		}
		
		public virtual List<SqlColumn> GetStructure() 
		{
			return new List<SqlColumn>{
				new SqlColumn("Rok", "int not null", "Rok"),
				new SqlColumn("SymbRej", "varchar(7) not null", "SymbRej"),
				new SqlColumn("OperRej", "varchar(10) not null", "OperRej"),
				new SqlColumn("Zaklad", "int not null", "Zaklad"),
				new SqlColumn("RalviNixzt", "bigint not null", "RalviNixzt"),
				new SqlColumn("SyDokZap", "varchar(3) not null", "SyDokZap"),
				new SqlColumn("NrZap", "bigint not null", "NrZap"),
				new SqlColumn("DatWysZap", "varchar(8) not null", "DatWysZap"),
				new SqlColumn("LpZap", "bigint not null", "LpZap"),
				new SqlColumn("SyMat", "varchar(20) not null", "SyMat"),
				new SqlColumn("PlanInwest", "varchar(7) not null", "PlanInwest"),
				new SqlColumn("Status", "varchar(15) not null", "Status"),
				new SqlColumn("Status_R", "int not null", "Status_R"),
				new SqlColumn("Status_Z", "int not null", "Status_Z"),
				new SqlColumn("RokAnalizy", "int not null", "RokAnalizy"),
				new SqlColumn("NrAnalizy", "bigint not null", "NrAnalizy"),
				new SqlColumn("SyDokAnal", "varchar(3) not null", "SyDokAnal"),
				new SqlColumn("DzWystAnal", "varchar(8) not null", "DzWystAnal"),
				new SqlColumn("Jm", "varchar(4) not null", "Jm"),
				new SqlColumn("Ilosc", "decimal(10,3) not null", "Ilosc"),
				new SqlColumn("IloscOfer", "decimal(10,3) not null", "IloscOfer"),
				new SqlColumn("KodCertyfikatu", "varchar(3) not null", "KodCertyfikatu"),
				new SqlColumn("WYDZIAL", "varchar(7) not null", "WYDZIAL"),
				new SqlColumn("TermReal", "varchar(8) not null", "TermReal"),
				new SqlColumn("Cena", "decimal(14,2) not null", "Cena"),
				new SqlColumn("IloscStan", "decimal(10,3) not null", "IloscStan"),
				new SqlColumn("IloscDost", "decimal(10,3) not null", "IloscDost"),
				new SqlColumn("IloscWyd", "decimal(10,3) not null", "IloscWyd"),
				new SqlColumn("TrybObslu", "char(1) not null", "TrybObslu"),
				new SqlColumn("DataWydr", "varchar(8) not null", "DataWydr"),
				new SqlColumn("LWydrZap", "int not null", "LWydrZap"),
				new SqlColumn("DataAkcept", "varchar(8) not null", "DataAkcept"),
				new SqlColumn("OperAkcept", "varchar(10) not null", "OperAkcept"),
				new SqlColumn("Branza", "int not null", "Branza"),
				new SqlColumn("DataBranz", "varchar(8) not null", "DataBranz"),
				new SqlColumn("RokZamow", "int not null", "RokZamow"),
				new SqlColumn("SyDokZam", "varchar(3) not null", "SyDokZam"),
				new SqlColumn("NrDokZam", "bigint not null", "NrDokZam"),
				new SqlColumn("DzWystZam", "varchar(8) not null", "DzWystZam"),
				new SqlColumn("IloscZam", "decimal(10,3) not null", "IloscZam"),
				new SqlColumn("DataBlok", "varchar(8) not null", "DataBlok"),
				new SqlColumn("DataRapOdbioru", "varchar(8) not null", "DataRapOdbioru"),
				new SqlColumn("Alpha_43", "varchar(8) not null", "Alpha_43"),
				new SqlColumn("Alpha_44", "varchar(8) not null", "Alpha_44"),
				new SqlColumn("Alpha_45", "varchar(8) not null", "Alpha_45"),
				new SqlColumn("WyliczonaIlosc", "bit not null", "WyliczonaIlosc"),
				new SqlColumn("Uwagi", "bit not null", "Uwagi"),
				new SqlColumn("IloscDoMagazynu", "bit not null", "IloscDoMagazynu"),
				new SqlColumn("Logical_49", "bit not null", "Logical_49"),
				new SqlColumn("Logical_50", "bit not null", "Logical_50"),
				new SqlColumn("CenaSugerow", "decimal(14,2) not null", "CenaSugerow"),
				new SqlColumn("CenaZam", "decimal(14,2) not null", "CenaZam"),
				new SqlColumn("Numeric_53", "decimal(14,2) not null", "Numeric_53"),
				new SqlColumn("Numeric_54", "decimal(14,2) not null", "Numeric_54"),
				new SqlColumn("Numeric_55", "decimal(14,2) not null", "Numeric_55"),
				new SqlColumn("OperBranz", "varchar(10) not null", "OperBranz"),
				new SqlColumn("OperBlok", "varchar(10) not null", "OperBlok"),
				new SqlColumn("IDUzytkownika", "varchar(10) not null", "IDUzytkownika"),
				new SqlColumn("Alpha_59", "varchar(10) not null", "Alpha_59"),
				new SqlColumn("Alpha_60", "varchar(10) not null", "Alpha_60"),
				new SqlColumn("NrRaportuOdbioru", "bigint not null", "NrRaportuOdbioru"),
				new SqlColumn("Status_W", "bigint not null", "Status_W"),
				new SqlColumn("Numeric_63", "bigint not null", "Numeric_63"),
				new SqlColumn("Numeric_64", "bigint not null", "Numeric_64"),
				new SqlColumn("Numeric_65", "bigint not null", "Numeric_65")
			};
		}

		public virtual bool IsDirty() 
		{
			bool dirty = false;
			dirty = dirty || this.isDirty_Rok ;
			dirty = dirty || this.SymbRej.isDirty_K_Kod_ze_slownika ;
			dirty = dirty || this.isDirty_OperRej ;
			dirty = dirty || this.Zaklad.isDirty_SY_zakladu_Z ;
			dirty = dirty || this.RalviNixzt.isDirty_Konto_anal_ ;
			dirty = dirty || this.SyDokZap.isDirty_SY_dokumentu_Z ;
			dirty = dirty || this.isDirty_NrZap ;
			dirty = dirty || this.DatWysZap.isDirty_Data_string ;
			dirty = dirty || this.isDirty_LpZap ;
			dirty = dirty || this.isDirty_SyMat ;
			dirty = dirty || this.PlanInwest.isDirty_K_Kod_ze_slownika ;
			dirty = dirty || this.isDirty_Status ;
			dirty = dirty || this.isDirty_Status_R ;
			dirty = dirty || this.isDirty_Status_Z ;
			dirty = dirty || this.RokAnalizy.isDirty_Rok ;
			dirty = dirty || this.isDirty_NrAnalizy ;
			dirty = dirty || this.SyDokAnal.isDirty_SY_dokumentu_Z ;
			dirty = dirty || this.DzWystAnal.isDirty_Data_string ;
			dirty = dirty || this.isDirty_Jm ;
			dirty = dirty || this.isDirty_Ilosc ;
			dirty = dirty || this.isDirty_IloscOfer ;
			dirty = dirty || this.isDirty_KodCertyfikatu ;
			dirty = dirty || this.WYDZIAL.isDirty_K_Kod_ze_slownika ;
			dirty = dirty || this.TermReal.isDirty_Data_string ;
			dirty = dirty || this.Cena.isDirty_wartosc ;
			dirty = dirty || this.isDirty_IloscStan ;
			dirty = dirty || this.isDirty_IloscDost ;
			dirty = dirty || this.isDirty_IloscWyd ;
			dirty = dirty || this.isDirty_TrybObslu ;
			dirty = dirty || this.DataWydr.isDirty_Data_string ;
			dirty = dirty || this.isDirty_LWydrZap ;
			dirty = dirty || this.DataAkcept.isDirty_Data_string ;
			dirty = dirty || this.OperAkcept.isDirty_Operator ;
			dirty = dirty || this.isDirty_Branza ;
			dirty = dirty || this.DataBranz.isDirty_Data_string ;
			dirty = dirty || this.RokZamow.isDirty_Rok ;
			dirty = dirty || this.SyDokZam.isDirty_SY_dokumentu_Z ;
			dirty = dirty || this.isDirty_NrDokZam ;
			dirty = dirty || this.DzWystZam.isDirty_Data_string ;
			dirty = dirty || this.isDirty_IloscZam ;
			dirty = dirty || this.DataBlok.isDirty_Data_string ;
			dirty = dirty || this.DataRapOdbioru.isDirty_Data_string ;
			dirty = dirty || this.Alpha_43.isDirty_Data_string ;
			dirty = dirty || this.Alpha_44.isDirty_Data_string ;
			dirty = dirty || this.Alpha_45.isDirty_Data_string ;
			dirty = dirty || this.isDirty_WyliczonaIlosc ;
			dirty = dirty || this.isDirty_Uwagi ;
			dirty = dirty || this.isDirty_IloscDoMagazynu ;
			dirty = dirty || this.isDirty_Logical_49 ;
			dirty = dirty || this.isDirty_Logical_50 ;
			dirty = dirty || this.CenaSugerow.isDirty_wartosc ;
			dirty = dirty || this.CenaZam.isDirty_wartosc ;
			dirty = dirty || this.Numeric_53.isDirty_wartosc ;
			dirty = dirty || this.Numeric_54.isDirty_wartosc ;
			dirty = dirty || this.Numeric_55.isDirty_wartosc ;
			dirty = dirty || this.OperBranz.isDirty_Operator ;
			dirty = dirty || this.OperBlok.isDirty_Operator ;
			dirty = dirty || this.IDUzytkownika.isDirty_Operator ;
			dirty = dirty || this.Alpha_59.isDirty_Operator ;
			dirty = dirty || this.Alpha_60.isDirty_Operator ;
			dirty = dirty || this.NrRaportuOdbioru.isDirty_Lp_dziennika ;
			dirty = dirty || this.Status_W.isDirty_Lp_dziennika ;
			dirty = dirty || this.Numeric_63.isDirty_Lp_dziennika ;
			dirty = dirty || this.Numeric_64.isDirty_Lp_dziennika ;
			dirty = dirty || this.Numeric_65.isDirty_Lp_dziennika ;
			return dirty;
		}
		
		public virtual void ResetDirty() 
		{
			this.isDirty_Rok  = false;
			this.SymbRej.isDirty_K_Kod_ze_slownika  = false;
			this.isDirty_OperRej  = false;
			this.Zaklad.isDirty_SY_zakladu_Z  = false;
			this.RalviNixzt.isDirty_Konto_anal_  = false;
			this.SyDokZap.isDirty_SY_dokumentu_Z  = false;
			this.isDirty_NrZap  = false;
			this.DatWysZap.isDirty_Data_string  = false;
			this.isDirty_LpZap  = false;
			this.isDirty_SyMat  = false;
			this.PlanInwest.isDirty_K_Kod_ze_slownika  = false;
			this.isDirty_Status  = false;
			this.isDirty_Status_R  = false;
			this.isDirty_Status_Z  = false;
			this.RokAnalizy.isDirty_Rok  = false;
			this.isDirty_NrAnalizy  = false;
			this.SyDokAnal.isDirty_SY_dokumentu_Z  = false;
			this.DzWystAnal.isDirty_Data_string  = false;
			this.isDirty_Jm  = false;
			this.isDirty_Ilosc  = false;
			this.isDirty_IloscOfer  = false;
			this.isDirty_KodCertyfikatu  = false;
			this.WYDZIAL.isDirty_K_Kod_ze_slownika  = false;
			this.TermReal.isDirty_Data_string  = false;
			this.Cena.isDirty_wartosc  = false;
			this.isDirty_IloscStan  = false;
			this.isDirty_IloscDost  = false;
			this.isDirty_IloscWyd  = false;
			this.isDirty_TrybObslu  = false;
			this.DataWydr.isDirty_Data_string  = false;
			this.isDirty_LWydrZap  = false;
			this.DataAkcept.isDirty_Data_string  = false;
			this.OperAkcept.isDirty_Operator  = false;
			this.isDirty_Branza  = false;
			this.DataBranz.isDirty_Data_string  = false;
			this.RokZamow.isDirty_Rok  = false;
			this.SyDokZam.isDirty_SY_dokumentu_Z  = false;
			this.isDirty_NrDokZam  = false;
			this.DzWystZam.isDirty_Data_string  = false;
			this.isDirty_IloscZam  = false;
			this.DataBlok.isDirty_Data_string  = false;
			this.DataRapOdbioru.isDirty_Data_string  = false;
			this.Alpha_43.isDirty_Data_string  = false;
			this.Alpha_44.isDirty_Data_string  = false;
			this.Alpha_45.isDirty_Data_string  = false;
			this.isDirty_WyliczonaIlosc  = false;
			this.isDirty_Uwagi  = false;
			this.isDirty_IloscDoMagazynu  = false;
			this.isDirty_Logical_49  = false;
			this.isDirty_Logical_50  = false;
			this.CenaSugerow.isDirty_wartosc  = false;
			this.CenaZam.isDirty_wartosc  = false;
			this.Numeric_53.isDirty_wartosc  = false;
			this.Numeric_54.isDirty_wartosc  = false;
			this.Numeric_55.isDirty_wartosc  = false;
			this.OperBranz.isDirty_Operator  = false;
			this.OperBlok.isDirty_Operator  = false;
			this.IDUzytkownika.isDirty_Operator  = false;
			this.Alpha_59.isDirty_Operator  = false;
			this.Alpha_60.isDirty_Operator  = false;
			this.NrRaportuOdbioru.isDirty_Lp_dziennika  = false;
			this.Status_W.isDirty_Lp_dziennika  = false;
			this.Numeric_63.isDirty_Lp_dziennika  = false;
			this.Numeric_64.isDirty_Lp_dziennika  = false;
			this.Numeric_65.isDirty_Lp_dziennika  = false;
		}
		
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}

		public virtual void SetFields(string fields) {
			this.fields = fields;
		}
		
		public virtual void SetOrder(string order) {
			this.order = order;	
		}
		
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}

		public virtual DataEngine GetSource() 
		{
			return new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		}

		public virtual int KeyCount() 
		{
			return 7;
		}

		/**
		 * Retrieves key ANSI SQL expressions for ordering data. Can be invoked with keyNumber value
		 * of 0 (identical to primary key), or for each index. In order for multiple column indexes
		 * to behave as multi-column sorts, the columns themselves are expressed in comma separated
		 * lists. It is only possible to sort the whole index, not specific columns in it.
		 */
		public virtual string GetKey(int keyNumber, bool normalOrder) 
		{
			List<SqlColumnView> keyParts = new List<SqlColumnView>();
			if (keyNumber == 1) {
				// Primary Key
				if (normalOrder) 
					return "Rok, NrZap, LpZap";
				else 
					return "Rok DESC, NrZap DESC, LpZap DESC";
			} else if (keyNumber== 2) {
				// Index 1
				if (normalOrder) 
					return "Rok, NrZap, TermReal";
				else 
					return "Rok DESC, NrZap DESC, TermReal DESC";
			} else if (keyNumber== 3) {
				// Index 2
				if (normalOrder) 
					return "Zaklad, RalviNixzt, Rok, NrZap, LpZap";
				else 
					return "Zaklad DESC, RalviNixzt DESC, Rok DESC, NrZap DESC, LpZap DESC";
			} else if (keyNumber== 4) {
				// Index 3
				if (normalOrder) 
					return "Status_R, Status_Z, OperBranz";
				else 
					return "Status_R DESC, Status_Z DESC, OperBranz DESC";
			} else if (keyNumber== 5) {
				// Index 4
				if (normalOrder) 
					return "Branza, Status_R, TrybObslu, TermReal";
				else 
					return "Branza DESC, Status_R DESC, TrybObslu DESC, TermReal DESC";
			} else if (keyNumber== 6) {
				// Index 5
				if (normalOrder) 
					return "RokAnalizy, NrAnalizy, SyMat, Rok, NrZap, LpZap";
				else 
					return "RokAnalizy DESC, NrAnalizy DESC, SyMat DESC, Rok DESC, NrZap DESC, LpZap DESC";
			} else if (keyNumber== 7) {
				// Index 6
				if (normalOrder) 
					return "RokAnalizy, NrAnalizy, TermReal";
				else 
					return "RokAnalizy DESC, NrAnalizy DESC, TermReal DESC";
			}
			// Unknown index, return primary key
			if (normalOrder) 
				return "Rok, NrZap, LpZap";
			else 
				return "Rok DESC, NrZap DESC, LpZap DESC";
		}

		public virtual void CreateTable() 
		{
			DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName.Replace("'", "''")+"') CREATE TABLE "+SQLSafeSourceName+" (Rok int not null, SymbRej varchar(7) not null, OperRej varchar(10) not null, Zaklad int not null, RalviNixzt bigint not null, SyDokZap varchar(3) not null, NrZap bigint not null, DatWysZap varchar(8) not null, LpZap bigint not null, SyMat varchar(20) not null, PlanInwest varchar(7) not null, Status varchar(15) not null, Status_R int not null, Status_Z int not null, RokAnalizy int not null, NrAnalizy bigint not null, SyDokAnal varchar(3) not null, DzWystAnal varchar(8) not null, Jm varchar(4) not null, Ilosc decimal(10,3) not null, IloscOfer decimal(10,3) not null, KodCertyfikatu varchar(3) not null, WYDZIAL varchar(7) not null, TermReal varchar(8) not null, Cena decimal(14,2) not null, IloscStan decimal(10,3) not null, IloscDost decimal(10,3) not null, IloscWyd decimal(10,3) not null, TrybObslu char(1) not null, DataWydr varchar(8) not null, LWydrZap int not null, DataAkcept varchar(8) not null, OperAkcept varchar(10) not null, Branza int not null, DataBranz varchar(8) not null, RokZamow int not null, SyDokZam varchar(3) not null, NrDokZam bigint not null, DzWystZam varchar(8) not null, IloscZam decimal(10,3) not null, DataBlok varchar(8) not null, DataRapOdbioru varchar(8) not null, Alpha_43 varchar(8) not null, Alpha_44 varchar(8) not null, Alpha_45 varchar(8) not null, WyliczonaIlosc bit not null, Uwagi bit not null, IloscDoMagazynu bit not null, Logical_49 bit not null, Logical_50 bit not null, CenaSugerow decimal(14,2) not null, CenaZam decimal(14,2) not null, Numeric_53 decimal(14,2) not null, Numeric_54 decimal(14,2) not null, Numeric_55 decimal(14,2) not null, OperBranz varchar(10) not null, OperBlok varchar(10) not null, IDUzytkownika varchar(10) not null, Alpha_59 varchar(10) not null, Alpha_60 varchar(10) not null, NrRaportuOdbioru bigint not null, Status_W bigint not null, Numeric_63 bigint not null, Numeric_64 bigint not null, Numeric_65 bigint not null)");
			dataEngine.Execute();
			bool createIdents = true;
			FieldInfo idField = this.GetType().GetField("identity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
			createIdents = idField != null;

            // Create PK
			if (!createIdents && databaseName != "INFRA_ROB" && this.KeyCount() > 0)
            {
				dataEngine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+SourceName.Replace("'", "''")+"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1, true)+")");
				dataEngine.Execute();
			}
		}

		public virtual bool HasIdentity() 
		{
			return !this.identityRok.HasValue || !this.identityNrZap.HasValue || !this.identityLpZap.HasValue;
		}
		
		public virtual void Write() 
		{
			if (HasIdentity()) {
				this.Insert();
			} else {
				this.Update();
			}
		}
		
		public virtual void Insert() 
		{
			DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (Rok, SymbRej, OperRej, Zaklad, RalviNixzt, SyDokZap, NrZap, DatWysZap, LpZap, SyMat, PlanInwest, Status, Status_R, Status_Z, RokAnalizy, NrAnalizy, SyDokAnal, DzWystAnal, Jm, Ilosc, IloscOfer, KodCertyfikatu, WYDZIAL, TermReal, Cena, IloscStan, IloscDost, IloscWyd, TrybObslu, DataWydr, LWydrZap, DataAkcept, OperAkcept, Branza, DataBranz, RokZamow, SyDokZam, NrDokZam, DzWystZam, IloscZam, DataBlok, DataRapOdbioru, Alpha_43, Alpha_44, Alpha_45, WyliczonaIlosc, Uwagi, IloscDoMagazynu, Logical_49, Logical_50, CenaSugerow, CenaZam, Numeric_53, Numeric_54, Numeric_55, OperBranz, OperBlok, IDUzytkownika, Alpha_59, Alpha_60, NrRaportuOdbioru, Status_W, Numeric_63, Numeric_64, Numeric_65) VALUES (@Rok, @SymbRej, @OperRej, @Zaklad, @RalviNixzt, @SyDokZap, @NrZap, @DatWysZap, @LpZap, @SyMat, @PlanInwest, @Status, @Status_R, @Status_Z, @RokAnalizy, @NrAnalizy, @SyDokAnal, @DzWystAnal, @Jm, @Ilosc, @IloscOfer, @KodCertyfikatu, @WYDZIAL, @TermReal, @Cena, @IloscStan, @IloscDost, @IloscWyd, @TrybObslu, @DataWydr, @LWydrZap, @DataAkcept, @OperAkcept, @Branza, @DataBranz, @RokZamow, @SyDokZam, @NrDokZam, @DzWystZam, @IloscZam, @DataBlok, @DataRapOdbioru, @Alpha_43, @Alpha_44, @Alpha_45, @WyliczonaIlosc, @Uwagi, @IloscDoMagazynu, @Logical_49, @Logical_50, @CenaSugerow, @CenaZam, @Numeric_53, @Numeric_54, @Numeric_55, @OperBranz, @OperBlok, @IDUzytkownika, @Alpha_59, @Alpha_60, @NrRaportuOdbioru, @Status_W, @Numeric_63, @Numeric_64, @Numeric_65); SELECT SCOPE_IDENTITY();");
			dataEngine.AddKnown("Rok", this.Rok);
			dataEngine.AddKnown("SymbRej", Storage.StringToDbString(this.SymbRej.K_Kod_ze_slownika));
			dataEngine.AddKnown("OperRej", Storage.StringToDbString(this.OperRej));
			dataEngine.AddKnown("Zaklad", this.Zaklad.SY_zakladu_Z);
			dataEngine.AddKnown("RalviNixzt", (long)this.RalviNixzt.Konto_anal_);
			dataEngine.AddKnown("SyDokZap", Storage.StringToDbString(this.SyDokZap.SY_dokumentu_Z));
			dataEngine.AddKnown("NrZap", (long)this.NrZap);
			dataEngine.AddKnown("DatWysZap", Storage.StringToDbString(this.DatWysZap.Data_string));
			dataEngine.AddKnown("LpZap", (long)this.LpZap);
			dataEngine.AddKnown("SyMat", Storage.StringToDbString(this.SyMat));
			dataEngine.AddKnown("PlanInwest", Storage.StringToDbString(this.PlanInwest.K_Kod_ze_slownika));
			dataEngine.AddKnown("Status", Storage.StringToDbString(this.Status));
			dataEngine.AddKnown("Status_R", this.Status_R);
			dataEngine.AddKnown("Status_Z", this.Status_Z);
			dataEngine.AddKnown("RokAnalizy", this.RokAnalizy.Rok);
			dataEngine.AddKnown("NrAnalizy", (long)this.NrAnalizy);
			dataEngine.AddKnown("SyDokAnal", Storage.StringToDbString(this.SyDokAnal.SY_dokumentu_Z));
			dataEngine.AddKnown("DzWystAnal", Storage.StringToDbString(this.DzWystAnal.Data_string));
			dataEngine.AddKnown("Jm", Storage.StringToDbString(this.Jm));
			dataEngine.AddKnown("Ilosc", this.Ilosc);
			dataEngine.AddKnown("IloscOfer", this.IloscOfer);
			dataEngine.AddKnown("KodCertyfikatu", Storage.StringToDbString(this.KodCertyfikatu));
			dataEngine.AddKnown("WYDZIAL", Storage.StringToDbString(this.WYDZIAL.K_Kod_ze_slownika));
			dataEngine.AddKnown("TermReal", Storage.StringToDbString(this.TermReal.Data_string));
			dataEngine.AddKnown("Cena", this.Cena.wartosc);
			dataEngine.AddKnown("IloscStan", this.IloscStan);
			dataEngine.AddKnown("IloscDost", this.IloscDost);
			dataEngine.AddKnown("IloscWyd", this.IloscWyd);
			dataEngine.AddKnown("TrybObslu", Storage.StringToDbString(this.TrybObslu));
			dataEngine.AddKnown("DataWydr", Storage.StringToDbString(this.DataWydr.Data_string));
			dataEngine.AddKnown("LWydrZap", this.LWydrZap);
			dataEngine.AddKnown("DataAkcept", Storage.StringToDbString(this.DataAkcept.Data_string));
			dataEngine.AddKnown("OperAkcept", Storage.StringToDbString(this.OperAkcept.Operator));
			dataEngine.AddKnown("Branza", this.Branza);
			dataEngine.AddKnown("DataBranz", Storage.StringToDbString(this.DataBranz.Data_string));
			dataEngine.AddKnown("RokZamow", this.RokZamow.Rok);
			dataEngine.AddKnown("SyDokZam", Storage.StringToDbString(this.SyDokZam.SY_dokumentu_Z));
			dataEngine.AddKnown("NrDokZam", (long)this.NrDokZam);
			dataEngine.AddKnown("DzWystZam", Storage.StringToDbString(this.DzWystZam.Data_string));
			dataEngine.AddKnown("IloscZam", this.IloscZam);
			dataEngine.AddKnown("DataBlok", Storage.StringToDbString(this.DataBlok.Data_string));
			dataEngine.AddKnown("DataRapOdbioru", Storage.StringToDbString(this.DataRapOdbioru.Data_string));
			dataEngine.AddKnown("Alpha_43", Storage.StringToDbString(this.Alpha_43.Data_string));
			dataEngine.AddKnown("Alpha_44", Storage.StringToDbString(this.Alpha_44.Data_string));
			dataEngine.AddKnown("Alpha_45", Storage.StringToDbString(this.Alpha_45.Data_string));
			dataEngine.AddKnown("WyliczonaIlosc", Storage.BooleanToDbBit(this.WyliczonaIlosc));
			dataEngine.AddKnown("Uwagi", Storage.BooleanToDbBit(this.Uwagi));
			dataEngine.AddKnown("IloscDoMagazynu", Storage.BooleanToDbBit(this.IloscDoMagazynu));
			dataEngine.AddKnown("Logical_49", Storage.BooleanToDbBit(this.Logical_49));
			dataEngine.AddKnown("Logical_50", Storage.BooleanToDbBit(this.Logical_50));
			dataEngine.AddKnown("CenaSugerow", this.CenaSugerow.wartosc);
			dataEngine.AddKnown("CenaZam", this.CenaZam.wartosc);
			dataEngine.AddKnown("Numeric_53", this.Numeric_53.wartosc);
			dataEngine.AddKnown("Numeric_54", this.Numeric_54.wartosc);
			dataEngine.AddKnown("Numeric_55", this.Numeric_55.wartosc);
			dataEngine.AddKnown("OperBranz", Storage.StringToDbString(this.OperBranz.Operator));
			dataEngine.AddKnown("OperBlok", Storage.StringToDbString(this.OperBlok.Operator));
			dataEngine.AddKnown("IDUzytkownika", Storage.StringToDbString(this.IDUzytkownika.Operator));
			dataEngine.AddKnown("Alpha_59", Storage.StringToDbString(this.Alpha_59.Operator));
			dataEngine.AddKnown("Alpha_60", Storage.StringToDbString(this.Alpha_60.Operator));
			dataEngine.AddKnown("NrRaportuOdbioru", (long)this.NrRaportuOdbioru.Lp_dziennika);
			dataEngine.AddKnown("Status_W", (long)this.Status_W.Lp_dziennika);
			dataEngine.AddKnown("Numeric_63", (long)this.Numeric_63.Lp_dziennika);
			dataEngine.AddKnown("Numeric_64", (long)this.Numeric_64.Lp_dziennika);
			dataEngine.AddKnown("Numeric_65", (long)this.Numeric_65.Lp_dziennika);
			dataEngine.InitSource();
			UpdateIdentity();
		}
		
		public virtual void Update() 
		{
			DataEngine dataEngine = new DataEngine(databaseName);
			if (!this.identityRok.HasValue || !this.identityNrZap.HasValue || !this.identityLpZap.HasValue) {
				return;
			}
			StringBuilder valueList = new StringBuilder();
			if (this.isDirty_Rok) {
				object value = this.Rok;
				dataEngine.AddKnown("Rok", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Rok=@Rok");
				if(dataRowView != null)
					dataRowView["Rok"] = value;
			}
			if (this.SymbRej.isDirty_K_Kod_ze_slownika) {
				object value = Storage.StringToDbString(this.SymbRej.K_Kod_ze_slownika);
				dataEngine.AddKnown("SymbRej", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("SymbRej=@SymbRej");
				if(dataRowView != null)
					dataRowView["SymbRej"] = value;
			}
			if (this.isDirty_OperRej) {
				object value = Storage.StringToDbString(this.OperRej);
				dataEngine.AddKnown("OperRej", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("OperRej=@OperRej");
				if(dataRowView != null)
					dataRowView["OperRej"] = value;
			}
			if (this.Zaklad.isDirty_SY_zakladu_Z) {
				object value = this.Zaklad.SY_zakladu_Z;
				dataEngine.AddKnown("Zaklad", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Zaklad=@Zaklad");
				if(dataRowView != null)
					dataRowView["Zaklad"] = value;
			}
			if (this.RalviNixzt.isDirty_Konto_anal_) {
				object value = (long)this.RalviNixzt.Konto_anal_;
				dataEngine.AddKnown("RalviNixzt", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("RalviNixzt=@RalviNixzt");
				if(dataRowView != null)
					dataRowView["RalviNixzt"] = value;
			}
			if (this.SyDokZap.isDirty_SY_dokumentu_Z) {
				object value = Storage.StringToDbString(this.SyDokZap.SY_dokumentu_Z);
				dataEngine.AddKnown("SyDokZap", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("SyDokZap=@SyDokZap");
				if(dataRowView != null)
					dataRowView["SyDokZap"] = value;
			}
			if (this.isDirty_NrZap) {
				object value = (long)this.NrZap;
				dataEngine.AddKnown("NrZap", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("NrZap=@NrZap");
				if(dataRowView != null)
					dataRowView["NrZap"] = value;
			}
			if (this.DatWysZap.isDirty_Data_string) {
				object value = Storage.StringToDbString(this.DatWysZap.Data_string);
				dataEngine.AddKnown("DatWysZap", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("DatWysZap=@DatWysZap");
				if(dataRowView != null)
					dataRowView["DatWysZap"] = value;
			}
			if (this.isDirty_LpZap) {
				object value = (long)this.LpZap;
				dataEngine.AddKnown("LpZap", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("LpZap=@LpZap");
				if(dataRowView != null)
					dataRowView["LpZap"] = value;
			}
			if (this.isDirty_SyMat) {
				object value = Storage.StringToDbString(this.SyMat);
				dataEngine.AddKnown("SyMat", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("SyMat=@SyMat");
				if(dataRowView != null)
					dataRowView["SyMat"] = value;
			}
			if (this.PlanInwest.isDirty_K_Kod_ze_slownika) {
				object value = Storage.StringToDbString(this.PlanInwest.K_Kod_ze_slownika);
				dataEngine.AddKnown("PlanInwest", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("PlanInwest=@PlanInwest");
				if(dataRowView != null)
					dataRowView["PlanInwest"] = value;
			}
			if (this.isDirty_Status) {
				object value = Storage.StringToDbString(this.Status);
				dataEngine.AddKnown("Status", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Status=@Status");
				if(dataRowView != null)
					dataRowView["Status"] = value;
			}
			if (this.isDirty_Status_R) {
				object value = this.Status_R;
				dataEngine.AddKnown("Status_R", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Status_R=@Status_R");
				if(dataRowView != null)
					dataRowView["Status_R"] = value;
			}
			if (this.isDirty_Status_Z) {
				object value = this.Status_Z;
				dataEngine.AddKnown("Status_Z", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Status_Z=@Status_Z");
				if(dataRowView != null)
					dataRowView["Status_Z"] = value;
			}
			if (this.RokAnalizy.isDirty_Rok) {
				object value = this.RokAnalizy.Rok;
				dataEngine.AddKnown("RokAnalizy", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("RokAnalizy=@RokAnalizy");
				if(dataRowView != null)
					dataRowView["RokAnalizy"] = value;
			}
			if (this.isDirty_NrAnalizy) {
				object value = (long)this.NrAnalizy;
				dataEngine.AddKnown("NrAnalizy", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("NrAnalizy=@NrAnalizy");
				if(dataRowView != null)
					dataRowView["NrAnalizy"] = value;
			}
			if (this.SyDokAnal.isDirty_SY_dokumentu_Z) {
				object value = Storage.StringToDbString(this.SyDokAnal.SY_dokumentu_Z);
				dataEngine.AddKnown("SyDokAnal", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("SyDokAnal=@SyDokAnal");
				if(dataRowView != null)
					dataRowView["SyDokAnal"] = value;
			}
			if (this.DzWystAnal.isDirty_Data_string) {
				object value = Storage.StringToDbString(this.DzWystAnal.Data_string);
				dataEngine.AddKnown("DzWystAnal", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("DzWystAnal=@DzWystAnal");
				if(dataRowView != null)
					dataRowView["DzWystAnal"] = value;
			}
			if (this.isDirty_Jm) {
				object value = Storage.StringToDbString(this.Jm);
				dataEngine.AddKnown("Jm", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Jm=@Jm");
				if(dataRowView != null)
					dataRowView["Jm"] = value;
			}
			if (this.isDirty_Ilosc) {
				object value = this.Ilosc;
				dataEngine.AddKnown("Ilosc", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Ilosc=@Ilosc");
				if(dataRowView != null)
					dataRowView["Ilosc"] = value;
			}
			if (this.isDirty_IloscOfer) {
				object value = this.IloscOfer;
				dataEngine.AddKnown("IloscOfer", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("IloscOfer=@IloscOfer");
				if(dataRowView != null)
					dataRowView["IloscOfer"] = value;
			}
			if (this.isDirty_KodCertyfikatu) {
				object value = Storage.StringToDbString(this.KodCertyfikatu);
				dataEngine.AddKnown("KodCertyfikatu", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("KodCertyfikatu=@KodCertyfikatu");
				if(dataRowView != null)
					dataRowView["KodCertyfikatu"] = value;
			}
			if (this.WYDZIAL.isDirty_K_Kod_ze_slownika) {
				object value = Storage.StringToDbString(this.WYDZIAL.K_Kod_ze_slownika);
				dataEngine.AddKnown("WYDZIAL", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("WYDZIAL=@WYDZIAL");
				if(dataRowView != null)
					dataRowView["WYDZIAL"] = value;
			}
			if (this.TermReal.isDirty_Data_string) {
				object value = Storage.StringToDbString(this.TermReal.Data_string);
				dataEngine.AddKnown("TermReal", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("TermReal=@TermReal");
				if(dataRowView != null)
					dataRowView["TermReal"] = value;
			}
			if (this.Cena.isDirty_wartosc) {
				object value = this.Cena.wartosc;
				dataEngine.AddKnown("Cena", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Cena=@Cena");
				if(dataRowView != null)
					dataRowView["Cena"] = value;
			}
			if (this.isDirty_IloscStan) {
				object value = this.IloscStan;
				dataEngine.AddKnown("IloscStan", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("IloscStan=@IloscStan");
				if(dataRowView != null)
					dataRowView["IloscStan"] = value;
			}
			if (this.isDirty_IloscDost) {
				object value = this.IloscDost;
				dataEngine.AddKnown("IloscDost", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("IloscDost=@IloscDost");
				if(dataRowView != null)
					dataRowView["IloscDost"] = value;
			}
			if (this.isDirty_IloscWyd) {
				object value = this.IloscWyd;
				dataEngine.AddKnown("IloscWyd", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("IloscWyd=@IloscWyd");
				if(dataRowView != null)
					dataRowView["IloscWyd"] = value;
			}
			if (this.isDirty_TrybObslu) {
				object value = Storage.StringToDbString(this.TrybObslu);
				dataEngine.AddKnown("TrybObslu", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("TrybObslu=@TrybObslu");
				if(dataRowView != null)
					dataRowView["TrybObslu"] = value;
			}
			if (this.DataWydr.isDirty_Data_string) {
				object value = Storage.StringToDbString(this.DataWydr.Data_string);
				dataEngine.AddKnown("DataWydr", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("DataWydr=@DataWydr");
				if(dataRowView != null)
					dataRowView["DataWydr"] = value;
			}
			if (this.isDirty_LWydrZap) {
				object value = this.LWydrZap;
				dataEngine.AddKnown("LWydrZap", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("LWydrZap=@LWydrZap");
				if(dataRowView != null)
					dataRowView["LWydrZap"] = value;
			}
			if (this.DataAkcept.isDirty_Data_string) {
				object value = Storage.StringToDbString(this.DataAkcept.Data_string);
				dataEngine.AddKnown("DataAkcept", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("DataAkcept=@DataAkcept");
				if(dataRowView != null)
					dataRowView["DataAkcept"] = value;
			}
			if (this.OperAkcept.isDirty_Operator) {
				object value = Storage.StringToDbString(this.OperAkcept.Operator);
				dataEngine.AddKnown("OperAkcept", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("OperAkcept=@OperAkcept");
				if(dataRowView != null)
					dataRowView["OperAkcept"] = value;
			}
			if (this.isDirty_Branza) {
				object value = this.Branza;
				dataEngine.AddKnown("Branza", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Branza=@Branza");
				if(dataRowView != null)
					dataRowView["Branza"] = value;
			}
			if (this.DataBranz.isDirty_Data_string) {
				object value = Storage.StringToDbString(this.DataBranz.Data_string);
				dataEngine.AddKnown("DataBranz", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("DataBranz=@DataBranz");
				if(dataRowView != null)
					dataRowView["DataBranz"] = value;
			}
			if (this.RokZamow.isDirty_Rok) {
				object value = this.RokZamow.Rok;
				dataEngine.AddKnown("RokZamow", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("RokZamow=@RokZamow");
				if(dataRowView != null)
					dataRowView["RokZamow"] = value;
			}
			if (this.SyDokZam.isDirty_SY_dokumentu_Z) {
				object value = Storage.StringToDbString(this.SyDokZam.SY_dokumentu_Z);
				dataEngine.AddKnown("SyDokZam", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("SyDokZam=@SyDokZam");
				if(dataRowView != null)
					dataRowView["SyDokZam"] = value;
			}
			if (this.isDirty_NrDokZam) {
				object value = (long)this.NrDokZam;
				dataEngine.AddKnown("NrDokZam", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("NrDokZam=@NrDokZam");
				if(dataRowView != null)
					dataRowView["NrDokZam"] = value;
			}
			if (this.DzWystZam.isDirty_Data_string) {
				object value = Storage.StringToDbString(this.DzWystZam.Data_string);
				dataEngine.AddKnown("DzWystZam", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("DzWystZam=@DzWystZam");
				if(dataRowView != null)
					dataRowView["DzWystZam"] = value;
			}
			if (this.isDirty_IloscZam) {
				object value = this.IloscZam;
				dataEngine.AddKnown("IloscZam", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("IloscZam=@IloscZam");
				if(dataRowView != null)
					dataRowView["IloscZam"] = value;
			}
			if (this.DataBlok.isDirty_Data_string) {
				object value = Storage.StringToDbString(this.DataBlok.Data_string);
				dataEngine.AddKnown("DataBlok", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("DataBlok=@DataBlok");
				if(dataRowView != null)
					dataRowView["DataBlok"] = value;
			}
			if (this.DataRapOdbioru.isDirty_Data_string) {
				object value = Storage.StringToDbString(this.DataRapOdbioru.Data_string);
				dataEngine.AddKnown("DataRapOdbioru", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("DataRapOdbioru=@DataRapOdbioru");
				if(dataRowView != null)
					dataRowView["DataRapOdbioru"] = value;
			}
			if (this.Alpha_43.isDirty_Data_string) {
				object value = Storage.StringToDbString(this.Alpha_43.Data_string);
				dataEngine.AddKnown("Alpha_43", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Alpha_43=@Alpha_43");
				if(dataRowView != null)
					dataRowView["Alpha_43"] = value;
			}
			if (this.Alpha_44.isDirty_Data_string) {
				object value = Storage.StringToDbString(this.Alpha_44.Data_string);
				dataEngine.AddKnown("Alpha_44", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Alpha_44=@Alpha_44");
				if(dataRowView != null)
					dataRowView["Alpha_44"] = value;
			}
			if (this.Alpha_45.isDirty_Data_string) {
				object value = Storage.StringToDbString(this.Alpha_45.Data_string);
				dataEngine.AddKnown("Alpha_45", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Alpha_45=@Alpha_45");
				if(dataRowView != null)
					dataRowView["Alpha_45"] = value;
			}
			if (this.isDirty_WyliczonaIlosc) {
				object value = Storage.BooleanToDbBit(this.WyliczonaIlosc);
				dataEngine.AddKnown("WyliczonaIlosc", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("WyliczonaIlosc=@WyliczonaIlosc");
				if(dataRowView != null)
					dataRowView["WyliczonaIlosc"] = value;
			}
			if (this.isDirty_Uwagi) {
				object value = Storage.BooleanToDbBit(this.Uwagi);
				dataEngine.AddKnown("Uwagi", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Uwagi=@Uwagi");
				if(dataRowView != null)
					dataRowView["Uwagi"] = value;
			}
			if (this.isDirty_IloscDoMagazynu) {
				object value = Storage.BooleanToDbBit(this.IloscDoMagazynu);
				dataEngine.AddKnown("IloscDoMagazynu", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("IloscDoMagazynu=@IloscDoMagazynu");
				if(dataRowView != null)
					dataRowView["IloscDoMagazynu"] = value;
			}
			if (this.isDirty_Logical_49) {
				object value = Storage.BooleanToDbBit(this.Logical_49);
				dataEngine.AddKnown("Logical_49", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Logical_49=@Logical_49");
				if(dataRowView != null)
					dataRowView["Logical_49"] = value;
			}
			if (this.isDirty_Logical_50) {
				object value = Storage.BooleanToDbBit(this.Logical_50);
				dataEngine.AddKnown("Logical_50", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Logical_50=@Logical_50");
				if(dataRowView != null)
					dataRowView["Logical_50"] = value;
			}
			if (this.CenaSugerow.isDirty_wartosc) {
				object value = this.CenaSugerow.wartosc;
				dataEngine.AddKnown("CenaSugerow", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("CenaSugerow=@CenaSugerow");
				if(dataRowView != null)
					dataRowView["CenaSugerow"] = value;
			}
			if (this.CenaZam.isDirty_wartosc) {
				object value = this.CenaZam.wartosc;
				dataEngine.AddKnown("CenaZam", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("CenaZam=@CenaZam");
				if(dataRowView != null)
					dataRowView["CenaZam"] = value;
			}
			if (this.Numeric_53.isDirty_wartosc) {
				object value = this.Numeric_53.wartosc;
				dataEngine.AddKnown("Numeric_53", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Numeric_53=@Numeric_53");
				if(dataRowView != null)
					dataRowView["Numeric_53"] = value;
			}
			if (this.Numeric_54.isDirty_wartosc) {
				object value = this.Numeric_54.wartosc;
				dataEngine.AddKnown("Numeric_54", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Numeric_54=@Numeric_54");
				if(dataRowView != null)
					dataRowView["Numeric_54"] = value;
			}
			if (this.Numeric_55.isDirty_wartosc) {
				object value = this.Numeric_55.wartosc;
				dataEngine.AddKnown("Numeric_55", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Numeric_55=@Numeric_55");
				if(dataRowView != null)
					dataRowView["Numeric_55"] = value;
			}
			if (this.OperBranz.isDirty_Operator) {
				object value = Storage.StringToDbString(this.OperBranz.Operator);
				dataEngine.AddKnown("OperBranz", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("OperBranz=@OperBranz");
				if(dataRowView != null)
					dataRowView["OperBranz"] = value;
			}
			if (this.OperBlok.isDirty_Operator) {
				object value = Storage.StringToDbString(this.OperBlok.Operator);
				dataEngine.AddKnown("OperBlok", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("OperBlok=@OperBlok");
				if(dataRowView != null)
					dataRowView["OperBlok"] = value;
			}
			if (this.IDUzytkownika.isDirty_Operator) {
				object value = Storage.StringToDbString(this.IDUzytkownika.Operator);
				dataEngine.AddKnown("IDUzytkownika", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("IDUzytkownika=@IDUzytkownika");
				if(dataRowView != null)
					dataRowView["IDUzytkownika"] = value;
			}
			if (this.Alpha_59.isDirty_Operator) {
				object value = Storage.StringToDbString(this.Alpha_59.Operator);
				dataEngine.AddKnown("Alpha_59", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Alpha_59=@Alpha_59");
				if(dataRowView != null)
					dataRowView["Alpha_59"] = value;
			}
			if (this.Alpha_60.isDirty_Operator) {
				object value = Storage.StringToDbString(this.Alpha_60.Operator);
				dataEngine.AddKnown("Alpha_60", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Alpha_60=@Alpha_60");
				if(dataRowView != null)
					dataRowView["Alpha_60"] = value;
			}
			if (this.NrRaportuOdbioru.isDirty_Lp_dziennika) {
				object value = (long)this.NrRaportuOdbioru.Lp_dziennika;
				dataEngine.AddKnown("NrRaportuOdbioru", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("NrRaportuOdbioru=@NrRaportuOdbioru");
				if(dataRowView != null)
					dataRowView["NrRaportuOdbioru"] = value;
			}
			if (this.Status_W.isDirty_Lp_dziennika) {
				object value = (long)this.Status_W.Lp_dziennika;
				dataEngine.AddKnown("Status_W", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Status_W=@Status_W");
				if(dataRowView != null)
					dataRowView["Status_W"] = value;
			}
			if (this.Numeric_63.isDirty_Lp_dziennika) {
				object value = (long)this.Numeric_63.Lp_dziennika;
				dataEngine.AddKnown("Numeric_63", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Numeric_63=@Numeric_63");
				if(dataRowView != null)
					dataRowView["Numeric_63"] = value;
			}
			if (this.Numeric_64.isDirty_Lp_dziennika) {
				object value = (long)this.Numeric_64.Lp_dziennika;
				dataEngine.AddKnown("Numeric_64", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Numeric_64=@Numeric_64");
				if(dataRowView != null)
					dataRowView["Numeric_64"] = value;
			}
			if (this.Numeric_65.isDirty_Lp_dziennika) {
				object value = (long)this.Numeric_65.Lp_dziennika;
				dataEngine.AddKnown("Numeric_65", value);
				if (valueList.Length > 0) valueList.Append(", ");
				valueList.Append("Numeric_65=@Numeric_65");
				if(dataRowView != null)
					dataRowView["Numeric_65"] = value;
			}
			if (valueList.Length > 0) {
				dataEngine.AddKnown("KeyRok", this.identityRok.Value);
				dataEngine.AddKnown("KeyNrZap", (long)this.identityNrZap.Value);
				dataEngine.AddKnown("KeyLpZap", (long)this.identityLpZap.Value);
				dataEngine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+valueList+" WHERE Rok=@KeyRok AND NrZap=@KeyNrZap AND LpZap=@KeyLpZap");
				dataEngine.Execute();
				UpdateIdentity();
			}
		}
		
		public virtual void Delete() 
		{
			DataEngine dataEngine = new DataEngine(databaseName);
			StringBuilder valueList = new StringBuilder();
			dataEngine.AddKnown("KeyRok", this.identityRok.Value);
			dataEngine.AddKnown("KeyNrZap", (long)this.identityNrZap.Value);
			dataEngine.AddKnown("KeyLpZap", (long)this.identityLpZap.Value);
			dataEngine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Rok=@KeyRok AND NrZap=@KeyNrZap AND LpZap=@KeyLpZap");
			dataEngine.Execute();
		}
		
		#endregion
		
	}
}
