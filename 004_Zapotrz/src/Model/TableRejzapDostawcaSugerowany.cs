using System;
using System.Text;
using System.Reflection;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
	/// <summary>
	/// A supplier suggested for one demand line (Rok, NrZap, LpZap) and item (SyMat): the supplier's
	/// account, group, name, web address, country and fax, and the spare columns A1..A50 that the
	/// other tables of the register carry. NrZapisu is the record number (key 1), which the
	/// programs give as the highest one plus one.
	/// (Written from its users: the first commit names this table in many programs and holds no
	/// file of it. Column sizes follow its export and import programs, iExport_100_150 and
	/// iImport_100_150; keys 2 and 4 the filters they are used with.)
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(146)]
	public class TableRejzapDostawcaSugerowany : ISqlTable
	{
		private static String databaseName = "ZAPOTRZEBOWANIE";
		private static String origSourceName = "dostsug";
		private static List<String> tempSourceName = new List<String>();
		private String SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[0]; return origSourceName; } }
		private String SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
		String whereFilter;
		String fields;
		String order;
		DataRowView dataRowView;
		Nullable<long> identityNrZapisu;

		const String format_NrZapisu = "##########";
		public virtual String FormatNrZapisu { get { return format_NrZapisu; } }
		public long field_NrZapisu; public bool isDirty_NrZapisu;
		public virtual long NrZapisu { get { return field_NrZapisu; } set { if (field_NrZapisu != value) { field_NrZapisu = value; isDirty_NrZapisu = true; if (eventUpdate_NrZapisu != null) eventUpdate_NrZapisu(this, null); } } }
		public virtual String NrZapisu_String { get { return Language.Str(NrZapisu, format_NrZapisu); } set { NrZapisu = Language.ValLong(value, format_NrZapisu); } }

		const String format_Rok = "####";
		public virtual String FormatRok { get { return format_Rok; } }
		public int field_Rok; public bool isDirty_Rok;
		public virtual int Rok { get { return field_Rok; } set { if (field_Rok != value) { field_Rok = value; isDirty_Rok = true; if (eventUpdate_Rok != null) eventUpdate_Rok(this, null); } } }
		public virtual String Rok_String { get { return Language.Str(Rok, format_Rok); } set { Rok = Language.ValInt(value, format_Rok); } }

		const String format_NrZap = "######";
		public virtual String FormatNrZap { get { return format_NrZap; } }
		public int field_NrZap; public bool isDirty_NrZap;
		public virtual int NrZap { get { return field_NrZap; } set { if (field_NrZap != value) { field_NrZap = value; isDirty_NrZap = true; if (eventUpdate_NrZap != null) eventUpdate_NrZap(this, null); } } }
		public virtual String NrZap_String { get { return Language.Str(NrZap, format_NrZap); } set { NrZap = Language.ValInt(value, format_NrZap); } }

		const String format_LpZap = "######";
		public virtual String FormatLpZap { get { return format_LpZap; } }
		public int field_LpZap; public bool isDirty_LpZap;
		public virtual int LpZap { get { return field_LpZap; } set { if (field_LpZap != value) { field_LpZap = value; isDirty_LpZap = true; if (eventUpdate_LpZap != null) eventUpdate_LpZap(this, null); } } }
		public virtual String LpZap_String { get { return Language.Str(LpZap, format_LpZap); } set { LpZap = Language.ValInt(value, format_LpZap); } }

		CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();
		public virtual CalreVik_asortymentu_Z SyMat { get { return data_SyMat; } }

		DataKonto_anal_ data_Dostawca = new DataKonto_anal_();
		public virtual DataKonto_anal_ Dostawca { get { return data_Dostawca; } }

		const String format_GrKth = "X";
		public virtual String FormatGrKth { get { return format_GrKth; } }
		public String field_GrKth = Language.ZeroStr("", format_GrKth); public bool isDirty_GrKth;
		public virtual String GrKth { get { return field_GrKth; } set { if (field_GrKth != Language.ZeroStr(value, format_GrKth)) { field_GrKth = Language.ZeroStr(value, format_GrKth); isDirty_GrKth = true; if (eventUpdate_GrKth != null) eventUpdate_GrKth(this, null); } } }

		const String format_Nazwa1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual String FormatNazwa1 { get { return format_Nazwa1; } }
		public String field_Nazwa1 = Language.ZeroStr("", format_Nazwa1); public bool isDirty_Nazwa1;
		public virtual String Nazwa1 { get { return field_Nazwa1; } set { if (field_Nazwa1 != Language.ZeroStr(value, format_Nazwa1)) { field_Nazwa1 = Language.ZeroStr(value, format_Nazwa1); isDirty_Nazwa1 = true; if (eventUpdate_Nazwa1 != null) eventUpdate_Nazwa1(this, null); } } }

		const String format_AdresWWW = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual String FormatAdresWWW { get { return format_AdresWWW; } }
		public String field_AdresWWW = Language.ZeroStr("", format_AdresWWW); public bool isDirty_AdresWWW;
		public virtual String AdresWWW { get { return field_AdresWWW; } set { if (field_AdresWWW != Language.ZeroStr(value, format_AdresWWW)) { field_AdresWWW = Language.ZeroStr(value, format_AdresWWW); isDirty_AdresWWW = true; if (eventUpdate_AdresWWW != null) eventUpdate_AdresWWW(this, null); } } }

		const String format_Kraj = "XXXXXX";
		public virtual String FormatKraj { get { return format_Kraj; } }
		public String field_Kraj = Language.ZeroStr("", format_Kraj); public bool isDirty_Kraj;
		public virtual String Kraj { get { return field_Kraj; } set { if (field_Kraj != Language.ZeroStr(value, format_Kraj)) { field_Kraj = Language.ZeroStr(value, format_Kraj); isDirty_Kraj = true; if (eventUpdate_Kraj != null) eventUpdate_Kraj(this, null); } } }

		const String format_FAX = "XXXXXXXXXXXXXXX";
		public virtual String FormatFAX { get { return format_FAX; } }
		public String field_FAX = Language.ZeroStr("", format_FAX); public bool isDirty_FAX;
		public virtual String FAX { get { return field_FAX; } set { if (field_FAX != Language.ZeroStr(value, format_FAX)) { field_FAX = Language.ZeroStr(value, format_FAX); isDirty_FAX = true; if (eventUpdate_FAX != null) eventUpdate_FAX(this, null); } } }

		const String format_A1 = "X";
		public virtual String FormatA1 { get { return format_A1; } }
		public String field_A1 = Language.ZeroStr("", format_A1); public bool isDirty_A1;
		public virtual String A1 { get { return field_A1; } set { if (field_A1 != Language.ZeroStr(value, format_A1)) { field_A1 = Language.ZeroStr(value, format_A1); isDirty_A1 = true; if (eventUpdate_A1 != null) eventUpdate_A1(this, null); } } }

		const String format_A2 = "X";
		public virtual String FormatA2 { get { return format_A2; } }
		public String field_A2 = Language.ZeroStr("", format_A2); public bool isDirty_A2;
		public virtual String A2 { get { return field_A2; } set { if (field_A2 != Language.ZeroStr(value, format_A2)) { field_A2 = Language.ZeroStr(value, format_A2); isDirty_A2 = true; if (eventUpdate_A2 != null) eventUpdate_A2(this, null); } } }

		const String format_A3 = "X";
		public virtual String FormatA3 { get { return format_A3; } }
		public String field_A3 = Language.ZeroStr("", format_A3); public bool isDirty_A3;
		public virtual String A3 { get { return field_A3; } set { if (field_A3 != Language.ZeroStr(value, format_A3)) { field_A3 = Language.ZeroStr(value, format_A3); isDirty_A3 = true; if (eventUpdate_A3 != null) eventUpdate_A3(this, null); } } }

		const String format_A4 = "X";
		public virtual String FormatA4 { get { return format_A4; } }
		public String field_A4 = Language.ZeroStr("", format_A4); public bool isDirty_A4;
		public virtual String A4 { get { return field_A4; } set { if (field_A4 != Language.ZeroStr(value, format_A4)) { field_A4 = Language.ZeroStr(value, format_A4); isDirty_A4 = true; if (eventUpdate_A4 != null) eventUpdate_A4(this, null); } } }

		const String format_A5 = "X";
		public virtual String FormatA5 { get { return format_A5; } }
		public String field_A5 = Language.ZeroStr("", format_A5); public bool isDirty_A5;
		public virtual String A5 { get { return field_A5; } set { if (field_A5 != Language.ZeroStr(value, format_A5)) { field_A5 = Language.ZeroStr(value, format_A5); isDirty_A5 = true; if (eventUpdate_A5 != null) eventUpdate_A5(this, null); } } }

		const String format_A5_1 = "XXXXX";
		public virtual String FormatA5_1 { get { return format_A5_1; } }
		public String field_A5_1 = Language.ZeroStr("", format_A5_1); public bool isDirty_A5_1;
		public virtual String A5_1 { get { return field_A5_1; } set { if (field_A5_1 != Language.ZeroStr(value, format_A5_1)) { field_A5_1 = Language.ZeroStr(value, format_A5_1); isDirty_A5_1 = true; if (eventUpdate_A5_1 != null) eventUpdate_A5_1(this, null); } } }

		const String format_A5_2 = "XXXXX";
		public virtual String FormatA5_2 { get { return format_A5_2; } }
		public String field_A5_2 = Language.ZeroStr("", format_A5_2); public bool isDirty_A5_2;
		public virtual String A5_2 { get { return field_A5_2; } set { if (field_A5_2 != Language.ZeroStr(value, format_A5_2)) { field_A5_2 = Language.ZeroStr(value, format_A5_2); isDirty_A5_2 = true; if (eventUpdate_A5_2 != null) eventUpdate_A5_2(this, null); } } }

		const String format_A5_3 = "XXXXX";
		public virtual String FormatA5_3 { get { return format_A5_3; } }
		public String field_A5_3 = Language.ZeroStr("", format_A5_3); public bool isDirty_A5_3;
		public virtual String A5_3 { get { return field_A5_3; } set { if (field_A5_3 != Language.ZeroStr(value, format_A5_3)) { field_A5_3 = Language.ZeroStr(value, format_A5_3); isDirty_A5_3 = true; if (eventUpdate_A5_3 != null) eventUpdate_A5_3(this, null); } } }

		const String format_A5_4 = "XXXXX";
		public virtual String FormatA5_4 { get { return format_A5_4; } }
		public String field_A5_4 = Language.ZeroStr("", format_A5_4); public bool isDirty_A5_4;
		public virtual String A5_4 { get { return field_A5_4; } set { if (field_A5_4 != Language.ZeroStr(value, format_A5_4)) { field_A5_4 = Language.ZeroStr(value, format_A5_4); isDirty_A5_4 = true; if (eventUpdate_A5_4 != null) eventUpdate_A5_4(this, null); } } }

		const String format_A5_5 = "XXXXX";
		public virtual String FormatA5_5 { get { return format_A5_5; } }
		public String field_A5_5 = Language.ZeroStr("", format_A5_5); public bool isDirty_A5_5;
		public virtual String A5_5 { get { return field_A5_5; } set { if (field_A5_5 != Language.ZeroStr(value, format_A5_5)) { field_A5_5 = Language.ZeroStr(value, format_A5_5); isDirty_A5_5 = true; if (eventUpdate_A5_5 != null) eventUpdate_A5_5(this, null); } } }

		DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika K1 { get { return data_K1; } }

		DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika K2 { get { return data_K2; } }

		DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika K3 { get { return data_K3; } }

		DataTak_Nie_P data_L1 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L1 { get { return data_L1; } }

		DataTak_Nie_P data_L2 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L2 { get { return data_L2; } }

		DataTak_Nie_P data_L3 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L3 { get { return data_L3; } }

		DataTak_Nie_P data_L4 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L4 { get { return data_L4; } }

		DataTak_Nie_P data_L5 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P L5 { get { return data_L5; } }

		DataData_string data_D1 = new DataData_string();
		public virtual DataData_string D1 { get { return data_D1; } }

		DataData_string data_D2 = new DataData_string();
		public virtual DataData_string D2 { get { return data_D2; } }

		DataData_string data_D3 = new DataData_string();
		public virtual DataData_string D3 { get { return data_D3; } }

		DataData_string data_D4 = new DataData_string();
		public virtual DataData_string D4 { get { return data_D4; } }

		DataData_string data_D5 = new DataData_string();
		public virtual DataData_string D5 { get { return data_D5; } }

		Datawartosc data_N1 = new Datawartosc();
		public virtual Datawartosc N1 { get { return data_N1; } }

		Datawartosc data_N2 = new Datawartosc();
		public virtual Datawartosc N2 { get { return data_N2; } }

		Datawartosc data_N3 = new Datawartosc();
		public virtual Datawartosc N3 { get { return data_N3; } }

		Datawartosc data_N4 = new Datawartosc();
		public virtual Datawartosc N4 { get { return data_N4; } }

		Datawartosc data_N5 = new Datawartosc();
		public virtual Datawartosc N5 { get { return data_N5; } }

		const String format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual String FormatA30_1 { get { return format_A30_1; } }
		public String field_A30_1 = Language.ZeroStr("", format_A30_1); public bool isDirty_A30_1;
		public virtual String A30_1 { get { return field_A30_1; } set { if (field_A30_1 != Language.ZeroStr(value, format_A30_1)) { field_A30_1 = Language.ZeroStr(value, format_A30_1); isDirty_A30_1 = true; if (eventUpdate_A30_1 != null) eventUpdate_A30_1(this, null); } } }

		const String format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual String FormatA30_2 { get { return format_A30_2; } }
		public String field_A30_2 = Language.ZeroStr("", format_A30_2); public bool isDirty_A30_2;
		public virtual String A30_2 { get { return field_A30_2; } set { if (field_A30_2 != Language.ZeroStr(value, format_A30_2)) { field_A30_2 = Language.ZeroStr(value, format_A30_2); isDirty_A30_2 = true; if (eventUpdate_A30_2 != null) eventUpdate_A30_2(this, null); } } }

		const String format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual String FormatA50 { get { return format_A50; } }
		public String field_A50 = Language.ZeroStr("", format_A50); public bool isDirty_A50;
		public virtual String A50 { get { return field_A50; } set { if (field_A50 != Language.ZeroStr(value, format_A50)) { field_A50 = Language.ZeroStr(value, format_A50); isDirty_A50 = true; if (eventUpdate_A50 != null) eventUpdate_A50(this, null); } } }

		public event EventHandler eventUpdate_NrZapisu;
		public event EventHandler eventUpdate_Rok;
		public event EventHandler eventUpdate_NrZap;
		public event EventHandler eventUpdate_LpZap;
		public event EventHandler eventUpdate_GrKth;
		public event EventHandler eventUpdate_Nazwa1;
		public event EventHandler eventUpdate_AdresWWW;
		public event EventHandler eventUpdate_Kraj;
		public event EventHandler eventUpdate_FAX;
		public event EventHandler eventUpdate_A1;
		public event EventHandler eventUpdate_A2;
		public event EventHandler eventUpdate_A3;
		public event EventHandler eventUpdate_A4;
		public event EventHandler eventUpdate_A5;
		public event EventHandler eventUpdate_A5_1;
		public event EventHandler eventUpdate_A5_2;
		public event EventHandler eventUpdate_A5_3;
		public event EventHandler eventUpdate_A5_4;
		public event EventHandler eventUpdate_A5_5;
		public event EventHandler eventUpdate_A30_1;
		public event EventHandler eventUpdate_A30_2;
		public event EventHandler eventUpdate_A50;

		public virtual void ResetIdentity() { dataRowView = null; identityNrZapisu = null; }
		public virtual void ReadIdentity(DataRowView dataRowView) { this.dataRowView = dataRowView; identityNrZapisu = Storage.DbIntegerToLong(dataRowView["NrZapisu"]); }
		void UpdateIdentity() { identityNrZapisu = field_NrZapisu; }

		public virtual void ReadNrZapisu(DataRowView dataRowView) { NrZapisu = Storage.DbIntegerToLong(dataRowView["NrZapisu"]); }
		public virtual void ReadRok(DataRowView dataRowView) { Rok = Storage.DbIntegerToInt(dataRowView["Rok"]); }
		public virtual void ReadNrZap(DataRowView dataRowView) { NrZap = Storage.DbIntegerToInt(dataRowView["NrZap"]); }
		public virtual void ReadLpZap(DataRowView dataRowView) { LpZap = Storage.DbIntegerToInt(dataRowView["LpZap"]); }
		public virtual void ReadSyMat(DataRowView dataRowView) { SyMat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SyMat"]); }
		public virtual void ReadDostawca(DataRowView dataRowView) { Dostawca.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Dostawca"]); }
		public virtual void ReadGrKth(DataRowView dataRowView) { GrKth = Storage.DbStringToString(dataRowView["GrKth"]); }
		public virtual void ReadNazwa1(DataRowView dataRowView) { Nazwa1 = Storage.DbStringToString(dataRowView["Nazwa1"]); }
		public virtual void ReadAdresWWW(DataRowView dataRowView) { AdresWWW = Storage.DbStringToString(dataRowView["AdresWWW"]); }
		public virtual void ReadKraj(DataRowView dataRowView) { Kraj = Storage.DbStringToString(dataRowView["Kraj"]); }
		public virtual void ReadFAX(DataRowView dataRowView) { FAX = Storage.DbStringToString(dataRowView["FAX"]); }
		public virtual void ReadA1(DataRowView dataRowView) { A1 = Storage.DbStringToString(dataRowView["A1"]); }
		public virtual void ReadA2(DataRowView dataRowView) { A2 = Storage.DbStringToString(dataRowView["A2"]); }
		public virtual void ReadA3(DataRowView dataRowView) { A3 = Storage.DbStringToString(dataRowView["A3"]); }
		public virtual void ReadA4(DataRowView dataRowView) { A4 = Storage.DbStringToString(dataRowView["A4"]); }
		public virtual void ReadA5(DataRowView dataRowView) { A5 = Storage.DbStringToString(dataRowView["A5"]); }
		public virtual void ReadA5_1(DataRowView dataRowView) { A5_1 = Storage.DbStringToString(dataRowView["A5_1"]); }
		public virtual void ReadA5_2(DataRowView dataRowView) { A5_2 = Storage.DbStringToString(dataRowView["A5_2"]); }
		public virtual void ReadA5_3(DataRowView dataRowView) { A5_3 = Storage.DbStringToString(dataRowView["A5_3"]); }
		public virtual void ReadA5_4(DataRowView dataRowView) { A5_4 = Storage.DbStringToString(dataRowView["A5_4"]); }
		public virtual void ReadA5_5(DataRowView dataRowView) { A5_5 = Storage.DbStringToString(dataRowView["A5_5"]); }
		public virtual void ReadK1(DataRowView dataRowView) { K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]); }
		public virtual void ReadK2(DataRowView dataRowView) { K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]); }
		public virtual void ReadK3(DataRowView dataRowView) { K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]); }
		public virtual void ReadL1(DataRowView dataRowView) { L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]); }
		public virtual void ReadL2(DataRowView dataRowView) { L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]); }
		public virtual void ReadL3(DataRowView dataRowView) { L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]); }
		public virtual void ReadL4(DataRowView dataRowView) { L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L4"]); }
		public virtual void ReadL5(DataRowView dataRowView) { L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L5"]); }
		public virtual void ReadD1(DataRowView dataRowView) { D1.Data_string = Storage.DbStringToString(dataRowView["D1"]); }
		public virtual void ReadD2(DataRowView dataRowView) { D2.Data_string = Storage.DbStringToString(dataRowView["D2"]); }
		public virtual void ReadD3(DataRowView dataRowView) { D3.Data_string = Storage.DbStringToString(dataRowView["D3"]); }
		public virtual void ReadD4(DataRowView dataRowView) { D4.Data_string = Storage.DbStringToString(dataRowView["D4"]); }
		public virtual void ReadD5(DataRowView dataRowView) { D5.Data_string = Storage.DbStringToString(dataRowView["D5"]); }
		public virtual void ReadN1(DataRowView dataRowView) { N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]); }
		public virtual void ReadN2(DataRowView dataRowView) { N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]); }
		public virtual void ReadN3(DataRowView dataRowView) { N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]); }
		public virtual void ReadN4(DataRowView dataRowView) { N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]); }
		public virtual void ReadN5(DataRowView dataRowView) { N5.wartosc = Storage.DbNumberToDecimal(dataRowView["N5"]); }
		public virtual void ReadA30_1(DataRowView dataRowView) { A30_1 = Storage.DbStringToString(dataRowView["A30_1"]); }
		public virtual void ReadA30_2(DataRowView dataRowView) { A30_2 = Storage.DbStringToString(dataRowView["A30_2"]); }
		public virtual void ReadA50(DataRowView dataRowView) { A50 = Storage.DbStringToString(dataRowView["A50"]); }

		public virtual object PrepareNrZapisu(decimal val) { return (long)val; }
		public virtual object PrepareNrZapisu(object val) { if (val == null) return null; return PrepareNrZapisu(Storage.NumberToDecimal(val)); }
		public virtual object PrepareRok(decimal val) { return (int)val; }
		public virtual object PrepareRok(object val) { if (val == null) return null; return PrepareRok(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNrZap(decimal val) { return (int)val; }
		public virtual object PrepareNrZap(object val) { if (val == null) return null; return PrepareNrZap(Storage.NumberToDecimal(val)); }
		public virtual object PrepareLpZap(decimal val) { return (int)val; }
		public virtual object PrepareLpZap(object val) { if (val == null) return null; return PrepareLpZap(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSyMat(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSyMat(object val) { if (val == null) return null; return PrepareSyMat((String)val); }
		public virtual object PrepareDostawca(decimal val) { return (int)val; }
		public virtual object PrepareDostawca(object val) { if (val == null) return null; return PrepareDostawca(Storage.NumberToDecimal(val)); }
		public virtual object PrepareGrKth(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareGrKth(object val) { if (val == null) return null; return PrepareGrKth((String)val); }
		public virtual object PrepareNazwa1(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNazwa1(object val) { if (val == null) return null; return PrepareNazwa1((String)val); }
		public virtual object PrepareAdresWWW(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAdresWWW(object val) { if (val == null) return null; return PrepareAdresWWW((String)val); }
		public virtual object PrepareKraj(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareKraj(object val) { if (val == null) return null; return PrepareKraj((String)val); }
		public virtual object PrepareFAX(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareFAX(object val) { if (val == null) return null; return PrepareFAX((String)val); }
		public virtual object PrepareA1(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA1(object val) { if (val == null) return null; return PrepareA1((String)val); }
		public virtual object PrepareA2(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA2(object val) { if (val == null) return null; return PrepareA2((String)val); }
		public virtual object PrepareA3(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA3(object val) { if (val == null) return null; return PrepareA3((String)val); }
		public virtual object PrepareA4(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA4(object val) { if (val == null) return null; return PrepareA4((String)val); }
		public virtual object PrepareA5(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5(object val) { if (val == null) return null; return PrepareA5((String)val); }
		public virtual object PrepareA5_1(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_1(object val) { if (val == null) return null; return PrepareA5_1((String)val); }
		public virtual object PrepareA5_2(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_2(object val) { if (val == null) return null; return PrepareA5_2((String)val); }
		public virtual object PrepareA5_3(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_3(object val) { if (val == null) return null; return PrepareA5_3((String)val); }
		public virtual object PrepareA5_4(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_4(object val) { if (val == null) return null; return PrepareA5_4((String)val); }
		public virtual object PrepareA5_5(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_5(object val) { if (val == null) return null; return PrepareA5_5((String)val); }
		public virtual object PrepareK1(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareK1(object val) { if (val == null) return null; return PrepareK1((String)val); }
		public virtual object PrepareK2(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareK2(object val) { if (val == null) return null; return PrepareK2((String)val); }
		public virtual object PrepareK3(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareK3(object val) { if (val == null) return null; return PrepareK3((String)val); }
		public virtual object PrepareL1(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL1(object val) { if (val == null) return null; return PrepareL1((bool)val); }
		public virtual object PrepareL2(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL2(object val) { if (val == null) return null; return PrepareL2((bool)val); }
		public virtual object PrepareL3(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL3(object val) { if (val == null) return null; return PrepareL3((bool)val); }
		public virtual object PrepareL4(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL4(object val) { if (val == null) return null; return PrepareL4((bool)val); }
		public virtual object PrepareL5(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL5(object val) { if (val == null) return null; return PrepareL5((bool)val); }
		public virtual object PrepareD1(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD1(object val) { if (val == null) return null; return PrepareD1((String)val); }
		public virtual object PrepareD2(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD2(object val) { if (val == null) return null; return PrepareD2((String)val); }
		public virtual object PrepareD3(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD3(object val) { if (val == null) return null; return PrepareD3((String)val); }
		public virtual object PrepareD4(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD4(object val) { if (val == null) return null; return PrepareD4((String)val); }
		public virtual object PrepareD5(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD5(object val) { if (val == null) return null; return PrepareD5((String)val); }
		public virtual object PrepareN1(decimal val) { return val; }
		public virtual object PrepareN1(object val) { if (val == null) return null; return PrepareN1(Storage.NumberToDecimal(val)); }
		public virtual object PrepareN2(decimal val) { return val; }
		public virtual object PrepareN2(object val) { if (val == null) return null; return PrepareN2(Storage.NumberToDecimal(val)); }
		public virtual object PrepareN3(decimal val) { return val; }
		public virtual object PrepareN3(object val) { if (val == null) return null; return PrepareN3(Storage.NumberToDecimal(val)); }
		public virtual object PrepareN4(decimal val) { return val; }
		public virtual object PrepareN4(object val) { if (val == null) return null; return PrepareN4(Storage.NumberToDecimal(val)); }
		public virtual object PrepareN5(decimal val) { return val; }
		public virtual object PrepareN5(object val) { if (val == null) return null; return PrepareN5(Storage.NumberToDecimal(val)); }
		public virtual object PrepareA30_1(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA30_1(object val) { if (val == null) return null; return PrepareA30_1((String)val); }
		public virtual object PrepareA30_2(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA30_2(object val) { if (val == null) return null; return PrepareA30_2((String)val); }
		public virtual object PrepareA50(String val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA50(object val) { if (val == null) return null; return PrepareA50((String)val); }

		public virtual void RegisterNrZapisu(FieldStack reflect) { reflect.Register("NrZapisu", "RejzapDostawcaSugerowany", typeof(long), () => NrZapisu, val => { NrZapisu = (long)val; }, val => { field_NrZapisu = (long)val; }, () => isDirty_NrZapisu); }
		public virtual void RegisterRok(FieldStack reflect) { reflect.Register("Rok", "RejzapDostawcaSugerowany", typeof(int), () => Rok, val => { Rok = (int)val; }, val => { field_Rok = (int)val; }, () => isDirty_Rok); }
		public virtual void RegisterNrZap(FieldStack reflect) { reflect.Register("NrZap", "RejzapDostawcaSugerowany", typeof(int), () => NrZap, val => { NrZap = (int)val; }, val => { field_NrZap = (int)val; }, () => isDirty_NrZap); }
		public virtual void RegisterLpZap(FieldStack reflect) { reflect.Register("LpZap", "RejzapDostawcaSugerowany", typeof(int), () => LpZap, val => { LpZap = (int)val; }, val => { field_LpZap = (int)val; }, () => isDirty_LpZap); }
		public virtual void RegisterSyMat(FieldStack reflect) { reflect.Register("SyMat", "RejzapDostawcaSugerowany", typeof(String), () => SyMat.SY_asortymentu_Z, val => { SyMat.SY_asortymentu_Z = (String)val; }, val => { SyMat.field_SY_asortymentu_Z = (String)val; }, () => SyMat.isDirty_SY_asortymentu_Z); }
		public virtual void RegisterDostawca(FieldStack reflect) { reflect.Register("Dostawca", "RejzapDostawcaSugerowany", typeof(int), () => Dostawca.Konto_anal_, val => { Dostawca.Konto_anal_ = (int)val; }, val => { Dostawca.field_Konto_anal_ = (int)val; }, () => Dostawca.isDirty_Konto_anal_); }
		public virtual void RegisterGrKth(FieldStack reflect) { reflect.Register("GrKth", "RejzapDostawcaSugerowany", typeof(String), () => GrKth, val => { GrKth = (String)val; }, val => { field_GrKth = (String)val; }, () => isDirty_GrKth); }
		public virtual void RegisterNazwa1(FieldStack reflect) { reflect.Register("Nazwa1", "RejzapDostawcaSugerowany", typeof(String), () => Nazwa1, val => { Nazwa1 = (String)val; }, val => { field_Nazwa1 = (String)val; }, () => isDirty_Nazwa1); }
		public virtual void RegisterAdresWWW(FieldStack reflect) { reflect.Register("AdresWWW", "RejzapDostawcaSugerowany", typeof(String), () => AdresWWW, val => { AdresWWW = (String)val; }, val => { field_AdresWWW = (String)val; }, () => isDirty_AdresWWW); }
		public virtual void RegisterKraj(FieldStack reflect) { reflect.Register("Kraj", "RejzapDostawcaSugerowany", typeof(String), () => Kraj, val => { Kraj = (String)val; }, val => { field_Kraj = (String)val; }, () => isDirty_Kraj); }
		public virtual void RegisterFAX(FieldStack reflect) { reflect.Register("FAX", "RejzapDostawcaSugerowany", typeof(String), () => FAX, val => { FAX = (String)val; }, val => { field_FAX = (String)val; }, () => isDirty_FAX); }
		public virtual void RegisterA1(FieldStack reflect) { reflect.Register("A1", "RejzapDostawcaSugerowany", typeof(String), () => A1, val => { A1 = (String)val; }, val => { field_A1 = (String)val; }, () => isDirty_A1); }
		public virtual void RegisterA2(FieldStack reflect) { reflect.Register("A2", "RejzapDostawcaSugerowany", typeof(String), () => A2, val => { A2 = (String)val; }, val => { field_A2 = (String)val; }, () => isDirty_A2); }
		public virtual void RegisterA3(FieldStack reflect) { reflect.Register("A3", "RejzapDostawcaSugerowany", typeof(String), () => A3, val => { A3 = (String)val; }, val => { field_A3 = (String)val; }, () => isDirty_A3); }
		public virtual void RegisterA4(FieldStack reflect) { reflect.Register("A4", "RejzapDostawcaSugerowany", typeof(String), () => A4, val => { A4 = (String)val; }, val => { field_A4 = (String)val; }, () => isDirty_A4); }
		public virtual void RegisterA5(FieldStack reflect) { reflect.Register("A5", "RejzapDostawcaSugerowany", typeof(String), () => A5, val => { A5 = (String)val; }, val => { field_A5 = (String)val; }, () => isDirty_A5); }
		public virtual void RegisterA5_1(FieldStack reflect) { reflect.Register("A5_1", "RejzapDostawcaSugerowany", typeof(String), () => A5_1, val => { A5_1 = (String)val; }, val => { field_A5_1 = (String)val; }, () => isDirty_A5_1); }
		public virtual void RegisterA5_2(FieldStack reflect) { reflect.Register("A5_2", "RejzapDostawcaSugerowany", typeof(String), () => A5_2, val => { A5_2 = (String)val; }, val => { field_A5_2 = (String)val; }, () => isDirty_A5_2); }
		public virtual void RegisterA5_3(FieldStack reflect) { reflect.Register("A5_3", "RejzapDostawcaSugerowany", typeof(String), () => A5_3, val => { A5_3 = (String)val; }, val => { field_A5_3 = (String)val; }, () => isDirty_A5_3); }
		public virtual void RegisterA5_4(FieldStack reflect) { reflect.Register("A5_4", "RejzapDostawcaSugerowany", typeof(String), () => A5_4, val => { A5_4 = (String)val; }, val => { field_A5_4 = (String)val; }, () => isDirty_A5_4); }
		public virtual void RegisterA5_5(FieldStack reflect) { reflect.Register("A5_5", "RejzapDostawcaSugerowany", typeof(String), () => A5_5, val => { A5_5 = (String)val; }, val => { field_A5_5 = (String)val; }, () => isDirty_A5_5); }
		public virtual void RegisterK1(FieldStack reflect) { reflect.Register("K1", "RejzapDostawcaSugerowany", typeof(String), () => K1.K_Kod_ze_slownika, val => { K1.K_Kod_ze_slownika = (String)val; }, val => { K1.field_K_Kod_ze_slownika = (String)val; }, () => K1.isDirty_K_Kod_ze_slownika); }
		public virtual void RegisterK2(FieldStack reflect) { reflect.Register("K2", "RejzapDostawcaSugerowany", typeof(String), () => K2.K_Kod_ze_slownika, val => { K2.K_Kod_ze_slownika = (String)val; }, val => { K2.field_K_Kod_ze_slownika = (String)val; }, () => K2.isDirty_K_Kod_ze_slownika); }
		public virtual void RegisterK3(FieldStack reflect) { reflect.Register("K3", "RejzapDostawcaSugerowany", typeof(String), () => K3.K_Kod_ze_slownika, val => { K3.K_Kod_ze_slownika = (String)val; }, val => { K3.field_K_Kod_ze_slownika = (String)val; }, () => K3.isDirty_K_Kod_ze_slownika); }
		public virtual void RegisterL1(FieldStack reflect) { reflect.Register("L1", "RejzapDostawcaSugerowany", typeof(bool), () => L1.Tak_Nie_P, val => { L1.Tak_Nie_P = (bool)val; }, val => { L1.field_Tak_Nie_P = (bool)val; }, () => L1.isDirty_Tak_Nie_P); }
		public virtual void RegisterL2(FieldStack reflect) { reflect.Register("L2", "RejzapDostawcaSugerowany", typeof(bool), () => L2.Tak_Nie_P, val => { L2.Tak_Nie_P = (bool)val; }, val => { L2.field_Tak_Nie_P = (bool)val; }, () => L2.isDirty_Tak_Nie_P); }
		public virtual void RegisterL3(FieldStack reflect) { reflect.Register("L3", "RejzapDostawcaSugerowany", typeof(bool), () => L3.Tak_Nie_P, val => { L3.Tak_Nie_P = (bool)val; }, val => { L3.field_Tak_Nie_P = (bool)val; }, () => L3.isDirty_Tak_Nie_P); }
		public virtual void RegisterL4(FieldStack reflect) { reflect.Register("L4", "RejzapDostawcaSugerowany", typeof(bool), () => L4.Tak_Nie_P, val => { L4.Tak_Nie_P = (bool)val; }, val => { L4.field_Tak_Nie_P = (bool)val; }, () => L4.isDirty_Tak_Nie_P); }
		public virtual void RegisterL5(FieldStack reflect) { reflect.Register("L5", "RejzapDostawcaSugerowany", typeof(bool), () => L5.Tak_Nie_P, val => { L5.Tak_Nie_P = (bool)val; }, val => { L5.field_Tak_Nie_P = (bool)val; }, () => L5.isDirty_Tak_Nie_P); }
		public virtual void RegisterD1(FieldStack reflect) { reflect.Register("D1", "RejzapDostawcaSugerowany", typeof(String), () => D1.Data_string, val => { D1.Data_string = (String)val; }, val => { D1.field_Data_string = (String)val; }, () => D1.isDirty_Data_string); }
		public virtual void RegisterD2(FieldStack reflect) { reflect.Register("D2", "RejzapDostawcaSugerowany", typeof(String), () => D2.Data_string, val => { D2.Data_string = (String)val; }, val => { D2.field_Data_string = (String)val; }, () => D2.isDirty_Data_string); }
		public virtual void RegisterD3(FieldStack reflect) { reflect.Register("D3", "RejzapDostawcaSugerowany", typeof(String), () => D3.Data_string, val => { D3.Data_string = (String)val; }, val => { D3.field_Data_string = (String)val; }, () => D3.isDirty_Data_string); }
		public virtual void RegisterD4(FieldStack reflect) { reflect.Register("D4", "RejzapDostawcaSugerowany", typeof(String), () => D4.Data_string, val => { D4.Data_string = (String)val; }, val => { D4.field_Data_string = (String)val; }, () => D4.isDirty_Data_string); }
		public virtual void RegisterD5(FieldStack reflect) { reflect.Register("D5", "RejzapDostawcaSugerowany", typeof(String), () => D5.Data_string, val => { D5.Data_string = (String)val; }, val => { D5.field_Data_string = (String)val; }, () => D5.isDirty_Data_string); }
		public virtual void RegisterN1(FieldStack reflect) { reflect.Register("N1", "RejzapDostawcaSugerowany", typeof(decimal), () => N1.wartosc, val => { N1.wartosc = (decimal)val; }, val => { N1.field_wartosc = (decimal)val; }, () => N1.isDirty_wartosc); }
		public virtual void RegisterN2(FieldStack reflect) { reflect.Register("N2", "RejzapDostawcaSugerowany", typeof(decimal), () => N2.wartosc, val => { N2.wartosc = (decimal)val; }, val => { N2.field_wartosc = (decimal)val; }, () => N2.isDirty_wartosc); }
		public virtual void RegisterN3(FieldStack reflect) { reflect.Register("N3", "RejzapDostawcaSugerowany", typeof(decimal), () => N3.wartosc, val => { N3.wartosc = (decimal)val; }, val => { N3.field_wartosc = (decimal)val; }, () => N3.isDirty_wartosc); }
		public virtual void RegisterN4(FieldStack reflect) { reflect.Register("N4", "RejzapDostawcaSugerowany", typeof(decimal), () => N4.wartosc, val => { N4.wartosc = (decimal)val; }, val => { N4.field_wartosc = (decimal)val; }, () => N4.isDirty_wartosc); }
		public virtual void RegisterN5(FieldStack reflect) { reflect.Register("N5", "RejzapDostawcaSugerowany", typeof(decimal), () => N5.wartosc, val => { N5.wartosc = (decimal)val; }, val => { N5.field_wartosc = (decimal)val; }, () => N5.isDirty_wartosc); }
		public virtual void RegisterA30_1(FieldStack reflect) { reflect.Register("A30_1", "RejzapDostawcaSugerowany", typeof(String), () => A30_1, val => { A30_1 = (String)val; }, val => { field_A30_1 = (String)val; }, () => isDirty_A30_1); }
		public virtual void RegisterA30_2(FieldStack reflect) { reflect.Register("A30_2", "RejzapDostawcaSugerowany", typeof(String), () => A30_2, val => { A30_2 = (String)val; }, val => { field_A30_2 = (String)val; }, () => isDirty_A30_2); }
		public virtual void RegisterA50(FieldStack reflect) { reflect.Register("A50", "RejzapDostawcaSugerowany", typeof(String), () => A50, val => { A50 = (String)val; }, val => { field_A50 = (String)val; }, () => isDirty_A50); }

		public virtual string GetName() { return origSourceName; }
		public virtual string GetDatabase() { return databaseName; }
		public virtual List<SqlColumn> GetStructure() { return new List<SqlColumn>
		{
			new SqlColumn("NrZapisu", "bigint not null", "NrZapisu"),
			new SqlColumn("Rok", "int not null", "Rok"),
			new SqlColumn("NrZap", "int not null", "NrZap"),
			new SqlColumn("LpZap", "int not null", "LpZap"),
			new SqlColumn("SyMat", "varchar(20) not null", "SyMat"),
			new SqlColumn("Dostawca", "int not null", "Dostawca"),
			new SqlColumn("GrKth", "varchar(1) not null", "GrKth"),
			new SqlColumn("Nazwa1", "varchar(40) not null", "Nazwa1"),
			new SqlColumn("AdresWWW", "varchar(40) not null", "AdresWWW"),
			new SqlColumn("Kraj", "varchar(6) not null", "Kraj"),
			new SqlColumn("FAX", "varchar(15) not null", "FAX"),
			new SqlColumn("A1", "varchar(1) not null", "A1"),
			new SqlColumn("A2", "varchar(1) not null", "A2"),
			new SqlColumn("A3", "varchar(1) not null", "A3"),
			new SqlColumn("A4", "varchar(1) not null", "A4"),
			new SqlColumn("A5", "varchar(1) not null", "A5"),
			new SqlColumn("A5_1", "varchar(5) not null", "A5_1"),
			new SqlColumn("A5_2", "varchar(5) not null", "A5_2"),
			new SqlColumn("A5_3", "varchar(5) not null", "A5_3"),
			new SqlColumn("A5_4", "varchar(5) not null", "A5_4"),
			new SqlColumn("A5_5", "varchar(5) not null", "A5_5"),
			new SqlColumn("K1", "varchar(7) not null", "K1"),
			new SqlColumn("K2", "varchar(7) not null", "K2"),
			new SqlColumn("K3", "varchar(7) not null", "K3"),
			new SqlColumn("L1", "bit not null", "L1"),
			new SqlColumn("L2", "bit not null", "L2"),
			new SqlColumn("L3", "bit not null", "L3"),
			new SqlColumn("L4", "bit not null", "L4"),
			new SqlColumn("L5", "bit not null", "L5"),
			new SqlColumn("D1", "varchar(8) not null", "D1"),
			new SqlColumn("D2", "varchar(8) not null", "D2"),
			new SqlColumn("D3", "varchar(8) not null", "D3"),
			new SqlColumn("D4", "varchar(8) not null", "D4"),
			new SqlColumn("D5", "varchar(8) not null", "D5"),
			new SqlColumn("N1", "decimal(14,2) not null", "N1"),
			new SqlColumn("N2", "decimal(14,2) not null", "N2"),
			new SqlColumn("N3", "decimal(14,2) not null", "N3"),
			new SqlColumn("N4", "decimal(14,2) not null", "N4"),
			new SqlColumn("N5", "decimal(14,2) not null", "N5"),
			new SqlColumn("A30_1", "varchar(30) not null", "A30_1"),
			new SqlColumn("A30_2", "varchar(30) not null", "A30_2"),
			new SqlColumn("A50", "varchar(50) not null", "A50")
		}; }

		public virtual bool IsDirty() { return isDirty_NrZapisu || isDirty_Rok || isDirty_NrZap || isDirty_LpZap || SyMat.isDirty_SY_asortymentu_Z || Dostawca.isDirty_Konto_anal_ || isDirty_GrKth || isDirty_Nazwa1 || isDirty_AdresWWW || isDirty_Kraj || isDirty_FAX || isDirty_A1 || isDirty_A2 || isDirty_A3 || isDirty_A4 || isDirty_A5 || isDirty_A5_1 || isDirty_A5_2 || isDirty_A5_3 || isDirty_A5_4 || isDirty_A5_5 || K1.isDirty_K_Kod_ze_slownika || K2.isDirty_K_Kod_ze_slownika || K3.isDirty_K_Kod_ze_slownika || L1.isDirty_Tak_Nie_P || L2.isDirty_Tak_Nie_P || L3.isDirty_Tak_Nie_P || L4.isDirty_Tak_Nie_P || L5.isDirty_Tak_Nie_P || D1.isDirty_Data_string || D2.isDirty_Data_string || D3.isDirty_Data_string || D4.isDirty_Data_string || D5.isDirty_Data_string || N1.isDirty_wartosc || N2.isDirty_wartosc || N3.isDirty_wartosc || N4.isDirty_wartosc || N5.isDirty_wartosc || isDirty_A30_1 || isDirty_A30_2 || isDirty_A50; }
		public virtual void ResetDirty() { isDirty_NrZapisu = isDirty_Rok = isDirty_NrZap = isDirty_LpZap = SyMat.isDirty_SY_asortymentu_Z = Dostawca.isDirty_Konto_anal_ = isDirty_GrKth = isDirty_Nazwa1 = isDirty_AdresWWW = isDirty_Kraj = isDirty_FAX = isDirty_A1 = isDirty_A2 = isDirty_A3 = isDirty_A4 = isDirty_A5 = isDirty_A5_1 = isDirty_A5_2 = isDirty_A5_3 = isDirty_A5_4 = isDirty_A5_5 = K1.isDirty_K_Kod_ze_slownika = K2.isDirty_K_Kod_ze_slownika = K3.isDirty_K_Kod_ze_slownika = L1.isDirty_Tak_Nie_P = L2.isDirty_Tak_Nie_P = L3.isDirty_Tak_Nie_P = L4.isDirty_Tak_Nie_P = L5.isDirty_Tak_Nie_P = D1.isDirty_Data_string = D2.isDirty_Data_string = D3.isDirty_Data_string = D4.isDirty_Data_string = D5.isDirty_Data_string = N1.isDirty_wartosc = N2.isDirty_wartosc = N3.isDirty_wartosc = N4.isDirty_wartosc = N5.isDirty_wartosc = isDirty_A30_1 = isDirty_A30_2 = isDirty_A50 = false; }

		public static void SetSource(String source) { tempSourceName.Add(source); }
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
		public virtual void SetFields(String fields) { this.fields = fields; }
		public virtual void SetOrder(String order) { this.order = order; }
		public virtual void SetWhereFilter(String whereFilter) { this.whereFilter = whereFilter; }
		public virtual DataEngine GetSource() { DataEngine dsrc = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order); return dsrc; }

		public virtual int KeyCount() { return 4; }
		/// <summary>
		/// Key 1: the record number; key 2: item, demand and supplier (the printouts' lookups);
		/// key 4: the demand line and item (the lookups of the demand programs). Key 3, which no
		/// program uses, and any other number give the key 1 order.
		/// </summary>
		public virtual String GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 2)
				return normalOrder ? "SyMat, Rok, NrZap, LpZap, GrKth, Dostawca" : "SyMat DESC, Rok DESC, NrZap DESC, LpZap DESC, GrKth DESC, Dostawca DESC";
			if (keyNumber == 4)
				return normalOrder ? "Rok, NrZap, LpZap, SyMat" : "Rok DESC, NrZap DESC, LpZap DESC, SyMat DESC";
			return normalOrder ? "NrZapisu" : "NrZapisu DESC";
		}

		public virtual void CreateTable()
		{
			DataEngine table = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + ((SourceName ?? "").Replace("'", "''")) + "') CREATE TABLE " + (SQLSafeSourceName) + " (NrZapisu bigint not null, Rok int not null, NrZap int not null, LpZap int not null, SyMat varchar(20) not null, Dostawca int not null, GrKth varchar(1) not null, Nazwa1 varchar(40) not null, AdresWWW varchar(40) not null, Kraj varchar(6) not null, FAX varchar(15) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null)");
			table.Execute();
			if (KeyCount() > 0) { table.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + ((SourceName ?? "").Replace("'", "''")) + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + (SQLSafeSourceName) + " add constraint PK_" + (SourceName) + " primary key clustered (" + (GetKey(1, true)) + ")"); table.Execute(); }
		}

		public virtual bool HasIdentity() { return !identityNrZapisu.HasValue; }

		public virtual void Write() { if (HasIdentity()) Insert(); else Update(); }

		public virtual void Insert()
		{
			DataEngine table = new DataEngine(databaseName, "INSERT INTO " + (SQLSafeSourceName) + " (NrZapisu, Rok, NrZap, LpZap, SyMat, Dostawca, GrKth, Nazwa1, AdresWWW, Kraj, FAX, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50) VALUES (@NrZapisu, @Rok, @NrZap, @LpZap, @SyMat, @Dostawca, @GrKth, @Nazwa1, @AdresWWW, @Kraj, @FAX, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50); SELECT SCOPE_IDENTITY();");
			table.AddKnown("NrZapisu", NrZapisu);
			table.AddKnown("Rok", Rok);
			table.AddKnown("NrZap", NrZap);
			table.AddKnown("LpZap", LpZap);
			table.AddKnown("SyMat", Storage.StringToDbString(SyMat.SY_asortymentu_Z));
			table.AddKnown("Dostawca", Dostawca.Konto_anal_);
			table.AddKnown("GrKth", Storage.StringToDbString(GrKth));
			table.AddKnown("Nazwa1", Storage.StringToDbString(Nazwa1));
			table.AddKnown("AdresWWW", Storage.StringToDbString(AdresWWW));
			table.AddKnown("Kraj", Storage.StringToDbString(Kraj));
			table.AddKnown("FAX", Storage.StringToDbString(FAX));
			table.AddKnown("A1", Storage.StringToDbString(A1));
			table.AddKnown("A2", Storage.StringToDbString(A2));
			table.AddKnown("A3", Storage.StringToDbString(A3));
			table.AddKnown("A4", Storage.StringToDbString(A4));
			table.AddKnown("A5", Storage.StringToDbString(A5));
			table.AddKnown("A5_1", Storage.StringToDbString(A5_1));
			table.AddKnown("A5_2", Storage.StringToDbString(A5_2));
			table.AddKnown("A5_3", Storage.StringToDbString(A5_3));
			table.AddKnown("A5_4", Storage.StringToDbString(A5_4));
			table.AddKnown("A5_5", Storage.StringToDbString(A5_5));
			table.AddKnown("K1", Storage.StringToDbString(K1.K_Kod_ze_slownika));
			table.AddKnown("K2", Storage.StringToDbString(K2.K_Kod_ze_slownika));
			table.AddKnown("K3", Storage.StringToDbString(K3.K_Kod_ze_slownika));
			table.AddKnown("L1", Storage.BooleanToDbBit(L1.Tak_Nie_P));
			table.AddKnown("L2", Storage.BooleanToDbBit(L2.Tak_Nie_P));
			table.AddKnown("L3", Storage.BooleanToDbBit(L3.Tak_Nie_P));
			table.AddKnown("L4", Storage.BooleanToDbBit(L4.Tak_Nie_P));
			table.AddKnown("L5", Storage.BooleanToDbBit(L5.Tak_Nie_P));
			table.AddKnown("D1", Storage.StringToDbString(D1.Data_string));
			table.AddKnown("D2", Storage.StringToDbString(D2.Data_string));
			table.AddKnown("D3", Storage.StringToDbString(D3.Data_string));
			table.AddKnown("D4", Storage.StringToDbString(D4.Data_string));
			table.AddKnown("D5", Storage.StringToDbString(D5.Data_string));
			table.AddKnown("N1", N1.wartosc);
			table.AddKnown("N2", N2.wartosc);
			table.AddKnown("N3", N3.wartosc);
			table.AddKnown("N4", N4.wartosc);
			table.AddKnown("N5", N5.wartosc);
			table.AddKnown("A30_1", Storage.StringToDbString(A30_1));
			table.AddKnown("A30_2", Storage.StringToDbString(A30_2));
			table.AddKnown("A50", Storage.StringToDbString(A50));
			table.InitSource();
			UpdateIdentity();
		}

		public virtual void Update()
		{
			DataEngine table = new DataEngine(databaseName);
			if (!identityNrZapisu.HasValue) return;
			StringBuilder updateValues = new StringBuilder();
			if (isDirty_NrZapisu) { object temp = NrZapisu; table.AddKnown("NrZapisu", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("NrZapisu=@NrZapisu"); if (dataRowView != null) dataRowView["NrZapisu"] = temp; }
			if (isDirty_Rok) { object temp = Rok; table.AddKnown("Rok", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("Rok=@Rok"); if (dataRowView != null) dataRowView["Rok"] = temp; }
			if (isDirty_NrZap) { object temp = NrZap; table.AddKnown("NrZap", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("NrZap=@NrZap"); if (dataRowView != null) dataRowView["NrZap"] = temp; }
			if (isDirty_LpZap) { object temp = LpZap; table.AddKnown("LpZap", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("LpZap=@LpZap"); if (dataRowView != null) dataRowView["LpZap"] = temp; }
			if (SyMat.isDirty_SY_asortymentu_Z) { object temp = Storage.StringToDbString(SyMat.SY_asortymentu_Z); table.AddKnown("SyMat", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("SyMat=@SyMat"); if (dataRowView != null) dataRowView["SyMat"] = temp; }
			if (Dostawca.isDirty_Konto_anal_) { object temp = Dostawca.Konto_anal_; table.AddKnown("Dostawca", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("Dostawca=@Dostawca"); if (dataRowView != null) dataRowView["Dostawca"] = temp; }
			if (isDirty_GrKth) { object temp = Storage.StringToDbString(GrKth); table.AddKnown("GrKth", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("GrKth=@GrKth"); if (dataRowView != null) dataRowView["GrKth"] = temp; }
			if (isDirty_Nazwa1) { object temp = Storage.StringToDbString(Nazwa1); table.AddKnown("Nazwa1", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("Nazwa1=@Nazwa1"); if (dataRowView != null) dataRowView["Nazwa1"] = temp; }
			if (isDirty_AdresWWW) { object temp = Storage.StringToDbString(AdresWWW); table.AddKnown("AdresWWW", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("AdresWWW=@AdresWWW"); if (dataRowView != null) dataRowView["AdresWWW"] = temp; }
			if (isDirty_Kraj) { object temp = Storage.StringToDbString(Kraj); table.AddKnown("Kraj", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("Kraj=@Kraj"); if (dataRowView != null) dataRowView["Kraj"] = temp; }
			if (isDirty_FAX) { object temp = Storage.StringToDbString(FAX); table.AddKnown("FAX", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("FAX=@FAX"); if (dataRowView != null) dataRowView["FAX"] = temp; }
			if (isDirty_A1) { object temp = Storage.StringToDbString(A1); table.AddKnown("A1", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("A1=@A1"); if (dataRowView != null) dataRowView["A1"] = temp; }
			if (isDirty_A2) { object temp = Storage.StringToDbString(A2); table.AddKnown("A2", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("A2=@A2"); if (dataRowView != null) dataRowView["A2"] = temp; }
			if (isDirty_A3) { object temp = Storage.StringToDbString(A3); table.AddKnown("A3", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("A3=@A3"); if (dataRowView != null) dataRowView["A3"] = temp; }
			if (isDirty_A4) { object temp = Storage.StringToDbString(A4); table.AddKnown("A4", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("A4=@A4"); if (dataRowView != null) dataRowView["A4"] = temp; }
			if (isDirty_A5) { object temp = Storage.StringToDbString(A5); table.AddKnown("A5", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("A5=@A5"); if (dataRowView != null) dataRowView["A5"] = temp; }
			if (isDirty_A5_1) { object temp = Storage.StringToDbString(A5_1); table.AddKnown("A5_1", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("A5_1=@A5_1"); if (dataRowView != null) dataRowView["A5_1"] = temp; }
			if (isDirty_A5_2) { object temp = Storage.StringToDbString(A5_2); table.AddKnown("A5_2", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("A5_2=@A5_2"); if (dataRowView != null) dataRowView["A5_2"] = temp; }
			if (isDirty_A5_3) { object temp = Storage.StringToDbString(A5_3); table.AddKnown("A5_3", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("A5_3=@A5_3"); if (dataRowView != null) dataRowView["A5_3"] = temp; }
			if (isDirty_A5_4) { object temp = Storage.StringToDbString(A5_4); table.AddKnown("A5_4", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("A5_4=@A5_4"); if (dataRowView != null) dataRowView["A5_4"] = temp; }
			if (isDirty_A5_5) { object temp = Storage.StringToDbString(A5_5); table.AddKnown("A5_5", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("A5_5=@A5_5"); if (dataRowView != null) dataRowView["A5_5"] = temp; }
			if (K1.isDirty_K_Kod_ze_slownika) { object temp = Storage.StringToDbString(K1.K_Kod_ze_slownika); table.AddKnown("K1", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("K1=@K1"); if (dataRowView != null) dataRowView["K1"] = temp; }
			if (K2.isDirty_K_Kod_ze_slownika) { object temp = Storage.StringToDbString(K2.K_Kod_ze_slownika); table.AddKnown("K2", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("K2=@K2"); if (dataRowView != null) dataRowView["K2"] = temp; }
			if (K3.isDirty_K_Kod_ze_slownika) { object temp = Storage.StringToDbString(K3.K_Kod_ze_slownika); table.AddKnown("K3", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("K3=@K3"); if (dataRowView != null) dataRowView["K3"] = temp; }
			if (L1.isDirty_Tak_Nie_P) { object temp = Storage.BooleanToDbBit(L1.Tak_Nie_P); table.AddKnown("L1", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("L1=@L1"); if (dataRowView != null) dataRowView["L1"] = temp; }
			if (L2.isDirty_Tak_Nie_P) { object temp = Storage.BooleanToDbBit(L2.Tak_Nie_P); table.AddKnown("L2", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("L2=@L2"); if (dataRowView != null) dataRowView["L2"] = temp; }
			if (L3.isDirty_Tak_Nie_P) { object temp = Storage.BooleanToDbBit(L3.Tak_Nie_P); table.AddKnown("L3", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("L3=@L3"); if (dataRowView != null) dataRowView["L3"] = temp; }
			if (L4.isDirty_Tak_Nie_P) { object temp = Storage.BooleanToDbBit(L4.Tak_Nie_P); table.AddKnown("L4", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("L4=@L4"); if (dataRowView != null) dataRowView["L4"] = temp; }
			if (L5.isDirty_Tak_Nie_P) { object temp = Storage.BooleanToDbBit(L5.Tak_Nie_P); table.AddKnown("L5", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("L5=@L5"); if (dataRowView != null) dataRowView["L5"] = temp; }
			if (D1.isDirty_Data_string) { object temp = Storage.StringToDbString(D1.Data_string); table.AddKnown("D1", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("D1=@D1"); if (dataRowView != null) dataRowView["D1"] = temp; }
			if (D2.isDirty_Data_string) { object temp = Storage.StringToDbString(D2.Data_string); table.AddKnown("D2", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("D2=@D2"); if (dataRowView != null) dataRowView["D2"] = temp; }
			if (D3.isDirty_Data_string) { object temp = Storage.StringToDbString(D3.Data_string); table.AddKnown("D3", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("D3=@D3"); if (dataRowView != null) dataRowView["D3"] = temp; }
			if (D4.isDirty_Data_string) { object temp = Storage.StringToDbString(D4.Data_string); table.AddKnown("D4", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("D4=@D4"); if (dataRowView != null) dataRowView["D4"] = temp; }
			if (D5.isDirty_Data_string) { object temp = Storage.StringToDbString(D5.Data_string); table.AddKnown("D5", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("D5=@D5"); if (dataRowView != null) dataRowView["D5"] = temp; }
			if (N1.isDirty_wartosc) { object temp = N1.wartosc; table.AddKnown("N1", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("N1=@N1"); if (dataRowView != null) dataRowView["N1"] = temp; }
			if (N2.isDirty_wartosc) { object temp = N2.wartosc; table.AddKnown("N2", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("N2=@N2"); if (dataRowView != null) dataRowView["N2"] = temp; }
			if (N3.isDirty_wartosc) { object temp = N3.wartosc; table.AddKnown("N3", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("N3=@N3"); if (dataRowView != null) dataRowView["N3"] = temp; }
			if (N4.isDirty_wartosc) { object temp = N4.wartosc; table.AddKnown("N4", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("N4=@N4"); if (dataRowView != null) dataRowView["N4"] = temp; }
			if (N5.isDirty_wartosc) { object temp = N5.wartosc; table.AddKnown("N5", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("N5=@N5"); if (dataRowView != null) dataRowView["N5"] = temp; }
			if (isDirty_A30_1) { object temp = Storage.StringToDbString(A30_1); table.AddKnown("A30_1", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("A30_1=@A30_1"); if (dataRowView != null) dataRowView["A30_1"] = temp; }
			if (isDirty_A30_2) { object temp = Storage.StringToDbString(A30_2); table.AddKnown("A30_2", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("A30_2=@A30_2"); if (dataRowView != null) dataRowView["A30_2"] = temp; }
			if (isDirty_A50) { object temp = Storage.StringToDbString(A50); table.AddKnown("A50", temp); if (updateValues.Length > 0) updateValues.Append(", "); updateValues.Append("A50=@A50"); if (dataRowView != null) dataRowView["A50"] = temp; }
			if (updateValues.Length > 0) { table.AddKnown("KeyNrZapisu", identityNrZapisu.Value); table.SetSQL("UPDATE " + (SQLSafeSourceName) + " SET " + (updateValues) + " WHERE NrZapisu=@KeyNrZapisu"); table.Execute(); UpdateIdentity(); }
		}

		public virtual void Delete()
		{
			DataEngine table = new DataEngine(databaseName);
			table.AddKnown("KeyNrZapisu", identityNrZapisu.Value);
			table.SetSQL("DELETE FROM " + (SQLSafeSourceName) + " WHERE NrZapisu=@KeyNrZapisu");
			table.Execute();
		}
	}
}
