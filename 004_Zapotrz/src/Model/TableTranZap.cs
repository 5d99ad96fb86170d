/*
 * Maps one row of the tranzap table in the ZAPOTRZEBOWANIE database onto an object with 26 column
 * members, and turns that object's state into SQL. The Read methods fill it column by column from
 * a DataRowView, and the Register methods hand out delegates that do the same. Each setter marks
 * its own dirty flag. ReadIdentity or Insert records an eight-column key, RokMelvonia through
 * NrKol. Write then picks Insert when any part of that key is missing and Update otherwise, and
 * Update and Delete find the row by that recorded key. The static SetSource and ResetSource pair
 * redirects the table name for every instance at once.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Reflection;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace Zapotrz.Model {
	/// <summary>
	/// Implements ISqlTable, so one object answers for its table name, database, columns, keys and
	/// row writes. The TableNumber attribute carries the value 122 for KMPRuntime.
	/// </summary>
	[KMPRuntime.Attribute.TableNumber(122)]
	public class TableTranZap : ISqlTable {
		/// <summary>
		/// Format strings passed to Language.Str, Language.ValInt and Language.ZeroStr when a
		/// column is converted to or from text. The class only passes them through and exposes them
		/// through the Format properties.
		/// </summary>
		private const string format_NrZap = "######";
		private const string format_LpZap = "######";
		/// <summary>
		/// The NrKol format is 20 characters long, the same width as the varchar(20) NrKol column.
		/// </summary>
		private const string format_NrKol = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Status_R and Status_W share one format string, used for conversion in both directions.
		/// </summary>
		private const string format_Status_R = "##P0Z0";
		private const string format_Status_W = "##P0Z0";
		/// <summary>
		/// Wrapper columns such as RokZap are exposed as read-only references to an object that is
		/// created with the instance and never replaced. The Read, Register, IsDirty, ResetDirty,
		/// Insert and Update code therefore all act on the same wrapper. Its value and dirty flag
		/// live inside it, for example as Rok, field_Rok and isDirty_Rok.
		/// </summary>
		public virtual DataRok RokZap { get { return data_RokZap; } }
		private DataRok data_RokZap = new DataRok();
		public virtual string FormatNrZap { get { return format_NrZap; } }
		/// <summary>
		/// The public raw field lets the Register raw-setter delegate store a value without
		/// touching isDirty_NrZap or raising eventUpdate_NrZap.
		/// </summary>
		public int field_NrZap;
		/// <summary>
		/// Set by the NrZap setter on a real change and read by IsDirty and Update. Nothing but
		/// ResetDirty or a direct assignment clears it; Insert and Update leave it set.
		/// </summary>
		public bool isDirty_NrZap;
		/// <summary>
		/// Setting NrZap to the value it already holds does nothing: no dirty flag and no event. A
		/// change, for example from 5 to 6, stores 6, marks NrZap dirty and then raises
		/// eventUpdate_NrZap with this as sender and null args. Handlers therefore already see the
		/// new value.
		/// </summary>
		public virtual int NrZap { get { return field_NrZap; }
			set { if (field_NrZap != value) { field_NrZap = value; isDirty_NrZap = true; if (eventUpdate_NrZap != null) { eventUpdate_NrZap(this, null); } } }
		}
		/// <summary>
		/// Text view of NrZap. The getter formats through Language.Str and the setter parses
		/// through Language.ValInt with the same format. The result is assigned through NrZap, so
		/// parsed text also marks the column dirty and raises the event when the number changes.
		/// </summary>
		public virtual string NrZap_String { get { return Language.Str(NrZap, format_NrZap); } set { NrZap = Language.ValInt(value, format_NrZap, null, 0); } }
		/// <summary>
		/// Raised after each change made through the NrZap property, including changes from
		/// ReadNrZap and from the Register value setter. The raw-field setter does not raise it.
		/// </summary>
		public event EventHandler eventUpdate_NrZap;
		public virtual string FormatLpZap { get { return format_LpZap; } }
		public int field_LpZap;
		public bool isDirty_LpZap;
		/// <summary>
		/// LpZap follows the NrZap pattern. Both are bigint in the table while the property holds
		/// an int, so Insert, Update and Prepare widen the value to long on write.
		/// </summary>
		public virtual int LpZap { get { return field_LpZap; }
			set { if (field_LpZap != value) { field_LpZap = value; isDirty_LpZap = true; if (eventUpdate_LpZap != null) { eventUpdate_LpZap(this, null); } } }
		}
		public virtual string LpZap_String { get { return Language.Str(LpZap, format_LpZap); } set { LpZap = Language.ValInt(value, format_LpZap, null, 0); } }
		public event EventHandler eventUpdate_LpZap;
		/// <summary>
		/// SyMat is the varchar(20) material column. It takes part in keys 1, 2 and 3 but not in
		/// the row identity that Update and Delete match on.
		/// </summary>
		public virtual CalreVik_asortymentu_Z SyMat { get { return data_SyMat; } }
		private CalreVik_asortymentu_Z data_SyMat = new CalreVik_asortymentu_Z();
		public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }
		private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
		/// <summary>
		/// RokMelvonia, MiesMelvonia, SyZak, SyMag, Sydok, NrDok, LpDow and NrKol form the
		/// identity. ReadIdentity and UpdateIdentity copy these eight, and the WHERE clauses of
		/// Update and Delete match on them in the same order as key 4.
		/// </summary>
		public virtual DataRok RokMelvonia { get { return data_RokMelvonia; } }
		private DataRok data_RokMelvonia = new DataRok();
		public virtual DataMiesiac MiesMelvonia { get { return data_MiesMelvonia; } }
		private DataMiesiac data_MiesMelvonia = new DataMiesiac();
		public virtual CalreVik_zakladu_Z SyZak { get { return data_SyZak; } }
		private CalreVik_zakladu_Z data_SyZak = new CalreVik_zakladu_Z();
		public virtual CalreVik_magazynu_Z SyMag { get { return data_SyMag; } }
		private CalreVik_magazynu_Z data_SyMag = new CalreVik_magazynu_Z();
		/// <summary>
		/// Systan, SyStanUzytk and SyStanKolejki share the DataKonto_anal_ wrapper type, but each
		/// is its own instance with its own dirty flag.
		/// </summary>
		public virtual DataKonto_anal_ Systan { get { return data_Systan; } }
		private DataKonto_anal_ data_Systan = new DataKonto_anal_();
		public virtual CalreVik_dokumentu_Z Sydok { get { return data_Sydok; } }
		private CalreVik_dokumentu_Z data_Sydok = new CalreVik_dokumentu_Z();
		public virtual DataNR_dokumentu_1 NrDok { get { return data_NrDok; } }
		private DataNR_dokumentu_1 data_NrDok = new DataNR_dokumentu_1();
		public virtual DataNr_kolejny LpDow { get { return data_LpDow; } }
		private DataNr_kolejny data_LpDow = new DataNr_kolejny();
		public virtual string FormatNrKol { get { return format_NrKol; } }
		/// <summary>
		/// Starts as Language.ZeroStr of an empty string, so a new instance holds that normalized
		/// form rather than null. HasIdentity looks only at identityNrKol, not at this field.
		/// </summary>
		public string field_NrKol = Language.ZeroStr("", format_NrKol);
		public bool isDirty_NrKol;
		public virtual string NrKol { get { return field_NrKol; }
			// The incoming value is normalized with Language.ZeroStr before both the comparison
			// and the store. A value whose normalized form equals the current one therefore marks
			// nothing dirty and raises no event.
			set { if (field_NrKol != Language.ZeroStr(value, format_NrKol)) { field_NrKol = Language.ZeroStr(value, format_NrKol); isDirty_NrKol = true; if (eventUpdate_NrKol != null) { eventUpdate_NrKol(this, null); } } }
		}
		public event EventHandler eventUpdate_NrKol;
		/// <summary>
		/// Quantities are decimals written to decimal(13,3) columns. Insert, Update and Prepare
		/// pass the decimal through with no cast.
		/// </summary>
		public virtual Datailosc IloscWydana { get { return data_IloscWydana; } }
		private Datailosc data_IloscWydana = new Datailosc();
		public virtual Datailosc IloscZap { get { return data_IloscZap; } }
		private Datailosc data_IloscZap = new Datailosc();
		public virtual DataKonto_anal_ SyStanUzytk { get { return data_SyStanUzytk; } }
		private DataKonto_anal_ data_SyStanUzytk = new DataKonto_anal_();
		/// <summary>
		/// IdUzytkownika, IdUzytKolejki and OperMod share the DataOperator wrapper type, each as a
		/// separate instance, and are written to varchar(10) columns.
		/// </summary>
		public virtual DataOperator IdUzytkownika { get { return data_IdUzytkownika; } }
		private DataOperator data_IdUzytkownika = new DataOperator();
		public virtual DataKonto_anal_ SyStanKolejki { get { return data_SyStanKolejki; } }
		private DataKonto_anal_ data_SyStanKolejki = new DataKonto_anal_();
		public virtual DataOperator IdUzytKolejki { get { return data_IdUzytKolejki; } }
		private DataOperator data_IdUzytKolejki = new DataOperator();
		public virtual string FormatStatus_R { get { return format_Status_R; } }
		/// <summary>
		/// Status_R and Status_W are plain int members handled like NrZap: a raw field, a dirty
		/// flag, a setter that acts only on change, a text view and an event.
		/// </summary>
		public int field_Status_R;
		public bool isDirty_Status_R;
		public virtual int Status_R { get { return field_Status_R; }
			set { if (field_Status_R != value) { field_Status_R = value; isDirty_Status_R = true; if (eventUpdate_Status_R != null) { eventUpdate_Status_R(this, null); } } }
		}
		public virtual string Status_R_String { get { return Language.Str(Status_R, format_Status_R); } set { Status_R = Language.ValInt(value, format_Status_R, null, 0); } }
		public event EventHandler eventUpdate_Status_R;
		public virtual string FormatStatus_W { get { return format_Status_W; } }
		public int field_Status_W;
		public bool isDirty_Status_W;
		public virtual int Status_W { get { return field_Status_W; }
			set { if (field_Status_W != value) { field_Status_W = value; isDirty_Status_W = true; if (eventUpdate_Status_W != null) { eventUpdate_Status_W(this, null); } } }
		}
		public virtual string Status_W_String { get { return Language.Str(Status_W, format_Status_W); } set { Status_W = Language.ValInt(value, format_Status_W, null, 0); } }
		public event EventHandler eventUpdate_Status_W;
		/// <summary>
		/// Date columns are kept as varchar(8) strings through a Data_string wrapper. No date
		/// parsing or checking happens in this class.
		/// </summary>
		public virtual DataData_string DzWystZap { get { return data_DzWystZap; } }
		private DataData_string data_DzWystZap = new DataData_string();
		public virtual DataData_string DzTerminZap { get { return data_DzTerminZap; } }
		private DataData_string data_DzTerminZap = new DataData_string();
		public virtual DataData_string DzMod { get { return data_DzMod; } }
		private DataData_string data_DzMod = new DataData_string();
		public virtual DataOperator OperMod { get { return data_OperMod; } }
		private DataOperator data_OperMod = new DataOperator();
		/// <summary>
		/// Clears the cached row view and every stored key part. HasIdentity then returns true, so
		/// the next Write inserts, and a direct Update call returns without sending anything.
		/// </summary>
		public virtual void ResetIdentity() { dataRowView = null; identityRokMelvonia = null; identityMiesMelvonia = null; identitySyZak = null; identitySyMag = null; identitySydok = null; identityNrDok = null; identityLpDow = null; identityNrKol = null; }
		/// <summary>
		/// Remembers the row view so Update can copy changed values back into it, and records the
		/// eight key columns as the row's current identity. Other columns are not read here; the
		/// Read methods handle them.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) { this.dataRowView = dataRowView;
			identityRokMelvonia = Storage.DbIntegerToInt(dataRowView["RokMelvonia"]);
			identityMiesMelvonia = Storage.DbIntegerToInt(dataRowView["MiesMelvonia"]);
			identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
			identitySydok = Storage.DbStringToString(dataRowView["Sydok"]);
			identityNrDok = Storage.DbIntegerToInt(dataRowView["NrDok"]);
			identityLpDow = Storage.DbIntegerToInt(dataRowView["LpDow"]);
			identityNrKol = Storage.DbStringToString(dataRowView["NrKol"]); }
		/// <summary>
		/// Takes the identity from the current in-memory values by reading the wrappers' raw fields
		/// and field_NrKol. After Insert or a key-changing Update, the next Update or Delete
		/// therefore targets the row as it was just written.
		/// </summary>
		private void UpdateIdentity() { identityRokMelvonia = RokMelvonia.field_Rok;
			identityMiesMelvonia = MiesMelvonia.field_Miesiac;
			identitySyZak = SyZak.field_SY_zakladu_Z;
			identitySyMag = SyMag.field_SY_magazynu_Z;
			identitySydok = Sydok.field_SY_dokumentu_Z;
			identityNrDok = NrDok.field_NR_dokumentu_1;
			identityLpDow = LpDow.field_Nr_kolejny;
			identityNrKol = field_NrKol; }
		/// <summary>
		/// Row view last passed to ReadIdentity. Update writes each changed value into it so the
		/// view matches what was sent. It is null after construction or ResetIdentity, and then
		/// Update writes only to the database.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Nullable copies of the key. A null part means the object is not tied to a stored row;
		/// the two string parts use null for the same purpose.
		/// </summary>
		private int? identityRokMelvonia;
		private int? identityMiesMelvonia;
		private int? identitySyZak;
		private int? identitySyMag;
		private string identitySydok;
		private int? identityNrDok;
		private int? identityLpDow;
		private string identityNrKol;
		/// <summary>
		/// Each Read method pulls one column by name from the row view and assigns it through a
		/// property, not the raw field. For NrZap, LpZap, NrKol, Status_R and Status_W this is the
		/// setter shown above, so a differing value marks the column dirty and raises its event.
		/// Call ResetDirty afterwards if the loaded state should count as clean.
		/// </summary>
		public virtual void ReadRokZap(DataRowView dataRowView) { RokZap.Rok = Storage.DbIntegerToInt(dataRowView["RokZap"]); }
		public virtual void ReadNrZap(DataRowView dataRowView) { NrZap = Storage.DbIntegerToInt(dataRowView["NrZap"]); }
		public virtual void ReadLpZap(DataRowView dataRowView) { LpZap = Storage.DbIntegerToInt(dataRowView["LpZap"]); }
		/// <summary>
		/// String columns are read through Storage.DbStringToString into the wrapper's property.
		/// </summary>
		public virtual void ReadSyMat(DataRowView dataRowView) { SyMat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SyMat"]); }
		public virtual void ReadWyrCen(DataRowView dataRowView) { WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]); }
		public virtual void ReadRokMelvonia(DataRowView dataRowView) { RokMelvonia.Rok = Storage.DbIntegerToInt(dataRowView["RokMelvonia"]); }
		public virtual void ReadMiesMelvonia(DataRowView dataRowView) { MiesMelvonia.Miesiac = Storage.DbIntegerToInt(dataRowView["MiesMelvonia"]); }
		public virtual void ReadSyZak(DataRowView dataRowView) { SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]); }
		public virtual void ReadSyMag(DataRowView dataRowView) { SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]); }
		public virtual void ReadSystan(DataRowView dataRowView) { Systan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Systan"]); }
		public virtual void ReadSydok(DataRowView dataRowView) { Sydok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["Sydok"]); }
		public virtual void ReadNrDok(DataRowView dataRowView) { NrDok.NR_dokumentu_1 = Storage.DbIntegerToInt(dataRowView["NrDok"]); }
		public virtual void ReadLpDow(DataRowView dataRowView) { LpDow.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["LpDow"]); }
		/// <summary>
		/// NrKol is read through its property, so the database string is normalized by ZeroStr
		/// before it is stored. It can therefore differ from the raw string that ReadIdentity
		/// recorded in identityNrKol.
		/// </summary>
		public virtual void ReadNrKol(DataRowView dataRowView) { NrKol = Storage.DbStringToString(dataRowView["NrKol"]); }
		/// <summary>
		/// Numeric columns come through Storage.DbNumberToDecimal, and the decimal is stored in the
		/// wrapper unchanged.
		/// </summary>
		public virtual void ReadIloscWydana(DataRowView dataRowView) { IloscWydana.ilosc = Storage.DbNumberToDecimal(dataRowView["IloscWydana"]); }
		public virtual void ReadIloscZap(DataRowView dataRowView) { IloscZap.ilosc = Storage.DbNumberToDecimal(dataRowView["IloscZap"]); }
		public virtual void ReadSyStanUzytk(DataRowView dataRowView) { SyStanUzytk.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStanUzytk"]); }
		public virtual void ReadIdUzytkownika(DataRowView dataRowView) { IdUzytkownika.Operator = Storage.DbStringToString(dataRowView["IdUzytkownika"]); }
		public virtual void ReadSyStanKolejki(DataRowView dataRowView) { SyStanKolejki.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStanKolejki"]); }
		public virtual void ReadIdUzytKolejki(DataRowView dataRowView) { IdUzytKolejki.Operator = Storage.DbStringToString(dataRowView["IdUzytKolejki"]); }
		public virtual void ReadStatus_R(DataRowView dataRowView) { Status_R = Storage.DbIntegerToInt(dataRowView["Status_R"]); }
		public virtual void ReadStatus_W(DataRowView dataRowView) { Status_W = Storage.DbIntegerToInt(dataRowView["Status_W"]); }
		public virtual void ReadDzWystZap(DataRowView dataRowView) { DzWystZap.Data_string = Storage.DbStringToString(dataRowView["DzWystZap"]); }
		public virtual void ReadDzTerminZap(DataRowView dataRowView) { DzTerminZap.Data_string = Storage.DbStringToString(dataRowView["DzTerminZap"]); }
		public virtual void ReadDzMod(DataRowView dataRowView) { DzMod.Data_string = Storage.DbStringToString(dataRowView["DzMod"]); }
		public virtual void ReadOperMod(DataRowView dataRowView) { OperMod.Operator = Storage.DbStringToString(dataRowView["OperMod"]); }
		/// <summary>
		/// The Prepare pairs convert a value to the type of its database column. The decimal
		/// overload casts explicitly, which drops the fraction toward zero: 2024.9m becomes 2024
		/// and -3.7m becomes -3. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareRokZap(decimal val) { return (int)val; }
		/// <summary>
		/// The object overload maps null to null. Any other value is converted through
		/// Storage.NumberToDecimal and handed to the decimal overload.
		/// </summary>
		public virtual object PrepareRokZap(object val) { if (val == null) return null; return PrepareRokZap(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// NrZap is a bigint column, so it is prepared as long even though the property is an int.
		/// </summary>
		public virtual object PrepareNrZap(decimal val) { return (long)val; }
		public virtual object PrepareNrZap(object val) { if (val == null) return null; return PrepareNrZap(Storage.NumberToDecimal(val)); }
		public virtual object PrepareLpZap(decimal val) { return (long)val; }
		public virtual object PrepareLpZap(object val) { if (val == null) return null; return PrepareLpZap(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// String columns go through Storage.StringToDbString, the same conversion Insert and
		/// Update use.
		/// </summary>
		public virtual object PrepareSyMat(string val) { return Storage.StringToDbString(val); }
		/// <summary>
		/// The object overload casts with (string), so a non-null value that is not a string throws
		/// InvalidCastException instead of being converted.
		/// </summary>
		public virtual object PrepareSyMat(object val) { if (val == null) return null; return PrepareSyMat((string)val); }
		public virtual object PrepareWyrCen(decimal val) { return (int)val; }
		public virtual object PrepareWyrCen(object val) { if (val == null) return null; return PrepareWyrCen(Storage.NumberToDecimal(val)); }
		public virtual object PrepareRokMelvonia(decimal val) { return (int)val; }
		public virtual object PrepareRokMelvonia(object val) { if (val == null) return null; return PrepareRokMelvonia(Storage.NumberToDecimal(val)); }
		public virtual object PrepareMiesMelvonia(decimal val) { return (int)val; }
		public virtual object PrepareMiesMelvonia(object val) { if (val == null) return null; return PrepareMiesMelvonia(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSyZak(decimal val) { return (int)val; }
		public virtual object PrepareSyZak(object val) { if (val == null) return null; return PrepareSyZak(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSyMag(decimal val) { return (int)val; }
		public virtual object PrepareSyMag(object val) { if (val == null) return null; return PrepareSyMag(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// Systan, SyStanUzytk and SyStanKolejki are bigint columns, so their values are prepared
		/// as long.
		/// </summary>
		public virtual object PrepareSystan(decimal val) { return (long)val; }
		public virtual object PrepareSystan(object val) { if (val == null) return null; return PrepareSystan(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSydok(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSydok(object val) { if (val == null) return null; return PrepareSydok((string)val); }
		public virtual object PrepareNrDok(decimal val) { return (long)val; }
		public virtual object PrepareNrDok(object val) { if (val == null) return null; return PrepareNrDok(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// LpDow is an int column, unlike LpZap, so its Prepare casts to int.
		/// </summary>
		public virtual object PrepareLpDow(decimal val) { return (int)val; }
		public virtual object PrepareLpDow(object val) { if (val == null) return null; return PrepareLpDow(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNrKol(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNrKol(object val) { if (val == null) return null; return PrepareNrKol((string)val); }
		/// <summary>
		/// Quantity columns need no conversion, so the decimal is returned as is, boxed.
		/// </summary>
		public virtual object PrepareIloscWydana(decimal val) { return val; }
		public virtual object PrepareIloscWydana(object val) { if (val == null) return null; return PrepareIloscWydana(Storage.NumberToDecimal(val)); }
		public virtual object PrepareIloscZap(decimal val) { return val; }
		public virtual object PrepareIloscZap(object val) { if (val == null) return null; return PrepareIloscZap(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSyStanUzytk(decimal val) { return (long)val; }
		public virtual object PrepareSyStanUzytk(object val) { if (val == null) return null; return PrepareSyStanUzytk(Storage.NumberToDecimal(val)); }
		public virtual object PrepareIdUzytkownika(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareIdUzytkownika(object val) { if (val == null) return null; return PrepareIdUzytkownika((string)val); }
		public virtual object PrepareSyStanKolejki(decimal val) { return (long)val; }
		public virtual object PrepareSyStanKolejki(object val) { if (val == null) return null; return PrepareSyStanKolejki(Storage.NumberToDecimal(val)); }
		public virtual object PrepareIdUzytKolejki(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareIdUzytKolejki(object val) { if (val == null) return null; return PrepareIdUzytKolejki((string)val); }
		public virtual object PrepareStatus_R(decimal val) { return (int)val; }
		public virtual object PrepareStatus_R(object val) { if (val == null) return null; return PrepareStatus_R(Storage.NumberToDecimal(val)); }
		public virtual object PrepareStatus_W(decimal val) { return (int)val; }
		public virtual object PrepareStatus_W(object val) { if (val == null) return null; return PrepareStatus_W(Storage.NumberToDecimal(val)); }
		public virtual object PrepareDzWystZap(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDzWystZap(object val) { if (val == null) return null; return PrepareDzWystZap((string)val); }
		public virtual object PrepareDzTerminZap(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDzTerminZap(object val) { if (val == null) return null; return PrepareDzTerminZap((string)val); }
		public virtual object PrepareDzMod(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDzMod(object val) { if (val == null) return null; return PrepareDzMod((string)val); }
		public virtual object PrepareOperMod(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOperMod(object val) { if (val == null) return null; return PrepareOperMod((string)val); }
		/// <summary>
		/// Each Register method gives the FieldStack the column name, the table name TranZap, the
		/// CLR type and four delegates. These are a getter, a setter through the property, a raw
		/// setter on the backing field, and a reader for the dirty flag. The setters unbox with
		/// (int), (string) or (decimal), so a boxed value of another type throws
		/// InvalidCastException.
		/// </summary>
		public virtual void RegisterRokZap(FieldStack reflect) { reflect.Register("RokZap", "TranZap", typeof(int), delegate { return (object)RokZap.Rok; }, delegate(object val) { RokZap.Rok = (int)val; }, delegate(object val) { RokZap.field_Rok = (int)val; }, delegate { return RokZap.isDirty_Rok; }); }
		/// <summary>
		/// For NrZap the property setter marks the column dirty and raises eventUpdate_NrZap on a
		/// change. The raw setter stores into field_NrZap with neither effect.
		/// </summary>
		public virtual void RegisterNrZap(FieldStack reflect) { reflect.Register("NrZap", "TranZap", typeof(int), delegate { return (object)NrZap; }, delegate(object val) { NrZap = (int)val; }, delegate(object val) { field_NrZap = (int)val; }, delegate { return isDirty_NrZap; }); }
		public virtual void RegisterLpZap(FieldStack reflect) { reflect.Register("LpZap", "TranZap", typeof(int), delegate { return (object)LpZap; }, delegate(object val) { LpZap = (int)val; }, delegate(object val) { field_LpZap = (int)val; }, delegate { return isDirty_LpZap; }); }
		public virtual void RegisterSyMat(FieldStack reflect) { reflect.Register("SyMat", "TranZap", typeof(string), delegate { return SyMat.SY_asortymentu_Z; }, delegate(object val) { SyMat.SY_asortymentu_Z = (string)val; }, delegate(object val) { SyMat.field_SY_asortymentu_Z = (string)val; }, delegate { return SyMat.isDirty_SY_asortymentu_Z; }); }
		public virtual void RegisterWyrCen(FieldStack reflect) { reflect.Register("WyrCen", "TranZap", typeof(int), delegate { return (object)WyrCen.wyroznik_ceny_Z; }, delegate(object val) { WyrCen.wyroznik_ceny_Z = (int)val; }, delegate(object val) { WyrCen.field_wyroznik_ceny_Z = (int)val; }, delegate { return WyrCen.isDirty_wyroznik_ceny_Z; }); }
		public virtual void RegisterRokMelvonia(FieldStack reflect) { reflect.Register("RokMelvonia", "TranZap", typeof(int), delegate { return (object)RokMelvonia.Rok; }, delegate(object val) { RokMelvonia.Rok = (int)val; }, delegate(object val) { RokMelvonia.field_Rok = (int)val; }, delegate { return RokMelvonia.isDirty_Rok; }); }
		public virtual void RegisterMiesMelvonia(FieldStack reflect) { reflect.Register("MiesMelvonia", "TranZap", typeof(int), delegate { return (object)MiesMelvonia.Miesiac; }, delegate(object val) { MiesMelvonia.Miesiac = (int)val; }, delegate(object val) { MiesMelvonia.field_Miesiac = (int)val; }, delegate { return MiesMelvonia.isDirty_Miesiac; }); }
		public virtual void RegisterSyZak(FieldStack reflect) { reflect.Register("SyZak", "TranZap", typeof(int), delegate { return (object)SyZak.SY_zakladu_Z; }, delegate(object val) { SyZak.SY_zakladu_Z = (int)val; }, delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; }, delegate { return SyZak.isDirty_SY_zakladu_Z; }); }
		public virtual void RegisterSyMag(FieldStack reflect) { reflect.Register("SyMag", "TranZap", typeof(int), delegate { return (object)SyMag.SY_magazynu_Z; }, delegate(object val) { SyMag.SY_magazynu_Z = (int)val; }, delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; }, delegate { return SyMag.isDirty_SY_magazynu_Z; }); }
		/// <summary>
		/// Systan is registered as int, matching the wrapper value, while its column and its
		/// Prepare method use bigint and long.
		/// </summary>
		public virtual void RegisterSystan(FieldStack reflect) { reflect.Register("Systan", "TranZap", typeof(int), delegate { return (object)Systan.Konto_anal_; }, delegate(object val) { Systan.Konto_anal_ = (int)val; }, delegate(object val) { Systan.field_Konto_anal_ = (int)val; }, delegate { return Systan.isDirty_Konto_anal_; }); }
		public virtual void RegisterSydok(FieldStack reflect) { reflect.Register("Sydok", "TranZap", typeof(string), delegate { return Sydok.SY_dokumentu_Z; }, delegate(object val) { Sydok.SY_dokumentu_Z = (string)val; }, delegate(object val) { Sydok.field_SY_dokumentu_Z = (string)val; }, delegate { return Sydok.isDirty_SY_dokumentu_Z; }); }
		public virtual void RegisterNrDok(FieldStack reflect) { reflect.Register("NrDok", "TranZap", typeof(int), delegate { return (object)NrDok.NR_dokumentu_1; }, delegate(object val) { NrDok.NR_dokumentu_1 = (int)val; }, delegate(object val) { NrDok.field_NR_dokumentu_1 = (int)val; }, delegate { return NrDok.isDirty_NR_dokumentu_1; }); }
		public virtual void RegisterLpDow(FieldStack reflect) { reflect.Register("LpDow", "TranZap", typeof(int), delegate { return (object)LpDow.Nr_kolejny; }, delegate(object val) { LpDow.Nr_kolejny = (int)val; }, delegate(object val) { LpDow.field_Nr_kolejny = (int)val; }, delegate { return LpDow.isDirty_Nr_kolejny; }); }
		/// <summary>
		/// The raw NrKol setter writes field_NrKol directly. Unlike the property, it skips the
		/// ZeroStr normalization as well as the dirty flag and the event.
		/// </summary>
		public virtual void RegisterNrKol(FieldStack reflect) { reflect.Register("NrKol", "TranZap", typeof(string), delegate { return NrKol; }, delegate(object val) { NrKol = (string)val; }, delegate(object val) { field_NrKol = (string)val; }, delegate { return isDirty_NrKol; }); }
		/// <summary>
		/// Quantities are registered with typeof(decimal) and unboxed as decimal.
		/// </summary>
		public virtual void RegisterIloscWydana(FieldStack reflect) { reflect.Register("IloscWydana", "TranZap", typeof(decimal), delegate { return (object)IloscWydana.ilosc; }, delegate(object val) { IloscWydana.ilosc = (decimal)val; }, delegate(object val) { IloscWydana.field_ilosc = (decimal)val; }, delegate { return IloscWydana.isDirty_ilosc; }); }
		public virtual void RegisterIloscZap(FieldStack reflect) { reflect.Register("IloscZap", "TranZap", typeof(decimal), delegate { return (object)IloscZap.ilosc; }, delegate(object val) { IloscZap.ilosc = (decimal)val; }, delegate(object val) { IloscZap.field_ilosc = (decimal)val; }, delegate { return IloscZap.isDirty_ilosc; }); }
		public virtual void RegisterSyStanUzytk(FieldStack reflect) { reflect.Register("SyStanUzytk", "TranZap", typeof(int), delegate { return (object)SyStanUzytk.Konto_anal_; }, delegate(object val) { SyStanUzytk.Konto_anal_ = (int)val; }, delegate(object val) { SyStanUzytk.field_Konto_anal_ = (int)val; }, delegate { return SyStanUzytk.isDirty_Konto_anal_; }); }
		public virtual void RegisterIdUzytkownika(FieldStack reflect) { reflect.Register("IdUzytkownika", "TranZap", typeof(string), delegate { return IdUzytkownika.Operator; }, delegate(object val) { IdUzytkownika.Operator = (string)val; }, delegate(object val) { IdUzytkownika.field_Operator = (string)val; }, delegate { return IdUzytkownika.isDirty_Operator; }); }
		public virtual void RegisterSyStanKolejki(FieldStack reflect) { reflect.Register("SyStanKolejki", "TranZap", typeof(int), delegate { return (object)SyStanKolejki.Konto_anal_; }, delegate(object val) { SyStanKolejki.Konto_anal_ = (int)val; }, delegate(object val) { SyStanKolejki.field_Konto_anal_ = (int)val; }, delegate { return SyStanKolejki.isDirty_Konto_anal_; }); }
		public virtual void RegisterIdUzytKolejki(FieldStack reflect) { reflect.Register("IdUzytKolejki", "TranZap", typeof(string), delegate { return IdUzytKolejki.Operator; }, delegate(object val) { IdUzytKolejki.Operator = (string)val; }, delegate(object val) { IdUzytKolejki.field_Operator = (string)val; }, delegate { return IdUzytKolejki.isDirty_Operator; }); }
		/// <summary>
		/// Status columns follow the plain-field pattern of NrZap: the raw setter writes
		/// field_Status_R with no flag and no event.
		/// </summary>
		public virtual void RegisterStatus_R(FieldStack reflect) { reflect.Register("Status_R", "TranZap", typeof(int), delegate { return (object)Status_R; }, delegate(object val) { Status_R = (int)val; }, delegate(object val) { field_Status_R = (int)val; }, delegate { return isDirty_Status_R; }); }
		public virtual void RegisterStatus_W(FieldStack reflect) { reflect.Register("Status_W", "TranZap", typeof(int), delegate { return (object)Status_W; }, delegate(object val) { Status_W = (int)val; }, delegate(object val) { field_Status_W = (int)val; }, delegate { return isDirty_Status_W; }); }
		public virtual void RegisterDzWystZap(FieldStack reflect) { reflect.Register("DzWystZap", "TranZap", typeof(string), delegate { return DzWystZap.Data_string; }, delegate(object val) { DzWystZap.Data_string = (string)val; }, delegate(object val) { DzWystZap.field_Data_string = (string)val; }, delegate { return DzWystZap.isDirty_Data_string; }); }
		public virtual void RegisterDzTerminZap(FieldStack reflect) { reflect.Register("DzTerminZap", "TranZap", typeof(string), delegate { return DzTerminZap.Data_string; }, delegate(object val) { DzTerminZap.Data_string = (string)val; }, delegate(object val) { DzTerminZap.field_Data_string = (string)val; }, delegate { return DzTerminZap.isDirty_Data_string; }); }
		public virtual void RegisterDzMod(FieldStack reflect) { reflect.Register("DzMod", "TranZap", typeof(string), delegate { return DzMod.Data_string; }, delegate(object val) { DzMod.Data_string = (string)val; }, delegate(object val) { DzMod.field_Data_string = (string)val; }, delegate { return DzMod.isDirty_Data_string; }); }
		public virtual void RegisterOperMod(FieldStack reflect) { reflect.Register("OperMod", "TranZap", typeof(string), delegate { return OperMod.Operator; }, delegate(object val) { OperMod.Operator = (string)val; }, delegate(object val) { OperMod.field_Operator = (string)val; }, delegate { return OperMod.isDirty_Operator; }); }
		/// <summary>
		/// Static settings shared by every instance: the database name given to each DataEngine
		/// created here, and the default table name.
		/// </summary>
		private static string databaseName = "ZAPOTRZEBOWANIE";
		private static string origSourceName = "tranzap";
		/// <summary>
		/// Static list of replacement table names shared by all instances. SetSource appends to it,
		/// ResetSource removes the last entry, and SourceName reads the first.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Returns the first override pushed while any are present, otherwise tranzap. After
		/// SetSource("a") and SetSource("b"), SourceName is a. After one ResetSource it is still a,
		/// and after a second it is tranzap again.
		/// </summary>
		private string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[0]; return origSourceName; } }
		/// <summary>
		/// SourceName passed through DataEngine.MakeSafeName for use as the table name in SQL text.
		/// CreateTable still puts the plain SourceName inside its INFORMATION_SCHEMA string
		/// literals and the constraint name.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
		/// <summary>
		/// Returns tranzap in every case and ignores any SetSource override, unlike the SQL built
		/// by GetSource, CreateTable, Insert, Update and Delete.
		/// </summary>
		public virtual string GetName() { return origSourceName; }
		public virtual string GetDatabase() { return databaseName; }
		/// <summary>
		/// Column list with SQL types in declaration order. The same names and types appear again
		/// as literal text in CreateTable and Insert. A column change must be made in all three
		/// places and in the Read, Prepare, Register, IsDirty, ResetDirty and Update code.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() { return new List<SqlColumn> {
			new SqlColumn("RokZap", "int not null", "RokZap")
			,new SqlColumn("NrZap", "bigint not null", "NrZap")
			,new SqlColumn("LpZap", "bigint not null", "LpZap")
			,new SqlColumn("SyMat", "varchar(20) not null", "SyMat")
			,new SqlColumn("WyrCen", "int not null", "WyrCen")
			,new SqlColumn("RokMelvonia", "int not null", "RokMelvonia")
			,new SqlColumn("MiesMelvonia", "int not null", "MiesMelvonia")
			,new SqlColumn("SyZak", "int not null", "SyZak")
			,new SqlColumn("SyMag", "int not null", "SyMag")
			,new SqlColumn("Systan", "bigint not null", "Systan")
			,new SqlColumn("Sydok", "varchar(3) not null", "Sydok")
			,new SqlColumn("NrDok", "bigint not null", "NrDok")
			,new SqlColumn("LpDow", "int not null", "LpDow")
			,new SqlColumn("NrKol", "varchar(20) not null", "NrKol")
			,new SqlColumn("IloscWydana", "decimal(13,3) not null", "IloscWydana")
			,new SqlColumn("IloscZap", "decimal(13,3) not null", "IloscZap")
			,new SqlColumn("SyStanUzytk", "bigint not null", "SyStanUzytk")
			,new SqlColumn("IdUzytkownika", "varchar(10) not null", "IdUzytkownika")
			,new SqlColumn("SyStanKolejki", "bigint not null", "SyStanKolejki")
			,new SqlColumn("IdUzytKolejki", "varchar(10) not null", "IdUzytKolejki")
			,new SqlColumn("Status_R", "int not null", "Status_R")
			,new SqlColumn("Status_W", "int not null", "Status_W")
			,new SqlColumn("DzWystZap", "varchar(8) not null", "DzWystZap")
			,new SqlColumn("DzTerminZap", "varchar(8) not null", "DzTerminZap")
			,new SqlColumn("DzMod", "varchar(8) not null", "DzMod")
			,new SqlColumn("OperMod", "varchar(10) not null", "OperMod")
			}; }
		/// <summary>
		/// True if any of the 26 column flags is set, whether by a setter or by direct assignment.
		/// The identity fields play no part.
		/// </summary>
		public virtual bool IsDirty() { var result = false; result |= RokZap.isDirty_Rok; result |= isDirty_NrZap; result |= isDirty_LpZap; result |= SyMat.isDirty_SY_asortymentu_Z; result |= WyrCen.isDirty_wyroznik_ceny_Z; result |= RokMelvonia.isDirty_Rok; result |= MiesMelvonia.isDirty_Miesiac; result |= SyZak.isDirty_SY_zakladu_Z; result |= SyMag.isDirty_SY_magazynu_Z; result |= Systan.isDirty_Konto_anal_; result |= Sydok.isDirty_SY_dokumentu_Z; result |= NrDok.isDirty_NR_dokumentu_1; result |= LpDow.isDirty_Nr_kolejny; result |= isDirty_NrKol; result |= IloscWydana.isDirty_ilosc; result |= IloscZap.isDirty_ilosc; result |= SyStanUzytk.isDirty_Konto_anal_; result |= IdUzytkownika.isDirty_Operator; result |= SyStanKolejki.isDirty_Konto_anal_; result |= IdUzytKolejki.isDirty_Operator; result |= isDirty_Status_R; result |= isDirty_Status_W; result |= DzWystZap.isDirty_Data_string; result |= DzTerminZap.isDirty_Data_string; result |= DzMod.isDirty_Data_string; result |= OperMod.isDirty_Operator; return result; }
		/// <summary>
		/// Clears all 26 flags, including those inside the wrapper objects. Neither Insert nor
		/// Update calls it.
		/// </summary>
		public virtual void ResetDirty() { RokZap.isDirty_Rok = false; isDirty_NrZap = false; isDirty_LpZap = false; SyMat.isDirty_SY_asortymentu_Z = false; WyrCen.isDirty_wyroznik_ceny_Z = false; RokMelvonia.isDirty_Rok = false; MiesMelvonia.isDirty_Miesiac = false; SyZak.isDirty_SY_zakladu_Z = false; SyMag.isDirty_SY_magazynu_Z = false; Systan.isDirty_Konto_anal_ = false; Sydok.isDirty_SY_dokumentu_Z = false; NrDok.isDirty_NR_dokumentu_1 = false; LpDow.isDirty_Nr_kolejny = false; isDirty_NrKol = false; IloscWydana.isDirty_ilosc = false; IloscZap.isDirty_ilosc = false; SyStanUzytk.isDirty_Konto_anal_ = false; IdUzytkownika.isDirty_Operator = false; SyStanKolejki.isDirty_Konto_anal_ = false; IdUzytKolejki.isDirty_Operator = false; isDirty_Status_R = false; isDirty_Status_W = false; DzWystZap.isDirty_Data_string = false; DzTerminZap.isDirty_Data_string = false; DzMod.isDirty_Data_string = false; OperMod.isDirty_Operator = false; }
		/// <summary>
		/// Pushes a table-name override for every instance. It changes SourceName only if the list
		/// was empty before, because SourceName reads index 0.
		/// </summary>
		public static void SetSource(string source) { tempSourceName.Add(source); }
		/// <summary>
		/// Removes the most recent override. With no overrides left, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
		/// <summary>
		/// Query parts stored by the three setters below and passed unchanged to DataEngine by
		/// GetSource. Each is null until set.
		/// </summary>
		private string fields;
		private string order;
		private string whereFilter;
		public virtual void SetFields(string fields) { this.fields = fields; }
		public virtual void SetOrder(string order) { this.order = order; }
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
		/// <summary>
		/// Builds a DataEngine for reading from the current table name, with the stored field list,
		/// filter and order.
		/// </summary>
		public virtual DataEngine GetSource() { DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source; }
		/// <summary>
		/// Reports four keys, matching the four numbered branches of GetKey.
		/// </summary>
		public virtual int KeyCount() { return 4; }
		/// <summary>
		/// Returns the ORDER BY column list for a key. When normalOrder is false, the same columns
		/// come back each followed by DESC. Key numbers other than 1 to 4, such as 0 or 5, fall
		/// through to the key 4 list.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				// Key 1 is also the column list of the clustered primary key that CreateTable
				// adds.
				if (normalOrder) return "RokZap, NrZap, SyMat, LpZap";
				return "RokZap DESC, NrZap DESC, SyMat DESC, LpZap DESC";
			}
			if (keyNumber == 2) {
				// Keys 2 and 3 both end in RokZap, NrZap, LpZap, which are the key 1 columns other
				// than SyMat.
				if (normalOrder) return "SyMat, WyrCen, SyZak, SyStanKolejki, IdUzytKolejki, RokZap, NrZap, LpZap";
				return "SyMat DESC, WyrCen DESC, SyZak DESC, SyStanKolejki DESC, IdUzytKolejki DESC, RokZap DESC, NrZap DESC, LpZap DESC";
			}
			if (keyNumber == 3) {
				if (normalOrder) return "SyZak, Systan, IdUzytkownika, SyMat, RokZap, NrZap, LpZap";
				return "SyZak DESC, Systan DESC, IdUzytkownika DESC, SyMat DESC, RokZap DESC, NrZap DESC, LpZap DESC";
			}
			if (keyNumber == 4) {
				// Key 4 lists exactly the eight identity columns, in the order used by the Update
				// and Delete WHERE clauses.
				if (normalOrder) return "RokMelvonia, MiesMelvonia, SyZak, SyMag, Sydok, NrDok, LpDow, NrKol";
				return "RokMelvonia DESC, MiesMelvonia DESC, SyZak DESC, SyMag DESC, Sydok DESC, NrDok DESC, LpDow DESC, NrKol DESC";
			}
			// Fallback for unknown key numbers, identical to key 4.
			if (normalOrder) return "RokMelvonia, MiesMelvonia, SyZak, SyMag, Sydok, NrDok, LpDow, NrKol";
			return "RokMelvonia DESC, MiesMelvonia DESC, SyZak DESC, SyMag DESC, Sydok DESC, NrDok DESC, LpDow DESC, NrKol DESC";
		}
		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA lists no table of that name. It uses the
		/// current SourceName, so after SetSource it creates the override table. The column
		/// definitions repeat GetStructure.
		/// </summary>
		public virtual void CreateTable() { DataEngine source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (" + "RokZap int not null, " + "NrZap bigint not null, " + "LpZap bigint not null, " + "SyMat varchar(20) not null, " + "WyrCen int not null, " + "RokMelvonia int not null, " + "MiesMelvonia int not null, " + "SyZak int not null, " + "SyMag int not null, " + "Systan bigint not null, " + "Sydok varchar(3) not null, " + "NrDok bigint not null, " + "LpDow int not null, " + "NrKol varchar(20) not null, " + "IloscWydana decimal(13,3) not null, " + "IloscZap decimal(13,3) not null, " + "SyStanUzytk bigint not null, " + "IdUzytkownika varchar(10) not null, " + "SyStanKolejki bigint not null, " + "IdUzytKolejki varchar(10) not null, " + "Status_R int not null, " + "Status_W int not null, " + "DzWystZap varchar(8) not null, " + "DzTerminZap varchar(8) not null, " + "DzMod varchar(8) not null, " + "OperMod varchar(10) not null" + ")"); source.Execute();
			// hasKey starts true but is overwritten at once by the reflection lookup.
			var hasKey = true;
			// Looks for a field named exactly identity. This class declares only names such as
			// identityRokMelvonia, so for an instance of this exact class the lookup returns null
			// and hasKey ends false.
			var idField = GetType().GetField("identity", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
			hasKey = (idField != null);
			// With no such field, a database other than INFRA_ROB and KeyCount above zero, a
			// clustered primary key named PK_ plus the table name is added. It covers the key 1
			// columns RokZap, NrZap, SyMat, LpZap, and is skipped if INFORMATION_SCHEMA already
			// lists a primary key for the table. The same DataEngine is reused with new SQL for
			// this second statement.
			if (!hasKey && databaseName != "INFRA_ROB" && KeyCount() > 0) { source.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME " + "from INFORMATION_SCHEMA.TABLE_CONSTRAINTS " + "where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') " + "alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")"); source.Execute(); }
		}
		/// <summary>
		/// Returns true when any of the eight key parts is null, that is, when the object is not
		/// tied to a stored row. After ReadIdentity on a row with all key columns filled, or after
		/// Insert, it returns false.
		/// </summary>
		public virtual bool HasIdentity() { return !identityRokMelvonia.HasValue || !identityMiesMelvonia.HasValue || !identitySyZak.HasValue || !identitySyMag.HasValue || identitySydok == null || !identityNrDok.HasValue || !identityLpDow.HasValue || identityNrKol == null; }
		/// <summary>
		/// Inserts when any key part is missing and updates otherwise. A new or reset object is
		/// therefore always inserted.
		/// </summary>
		public virtual void Write() { if (HasIdentity()) Insert();
			else Update(); }
		/// <summary>
		/// Writes every column, dirty or not, as parameters named like the columns.
		/// </summary>
		public virtual void Insert() { DataEngine modifier = new DataEngine(databaseName,
			"INSERT INTO " + SQLSafeSourceName + " (RokZap, NrZap, LpZap, SyMat, WyrCen, RokMelvonia, MiesMelvonia, SyZak, SyMag, Systan, Sydok, NrDok, LpDow, NrKol, IloscWydana, IloscZap, SyStanUzytk, IdUzytkownika, SyStanKolejki, IdUzytKolejki, Status_R, Status_W, DzWystZap, DzTerminZap, DzMod, OperMod) " +
			"VALUES (@RokZap, @NrZap, @LpZap, @SyMat, @WyrCen, @RokMelvonia, @MiesMelvonia, @SyZak, @SyMag, @Systan, @Sydok, @NrDok, @LpDow, @NrKol, @IloscWydana, @IloscZap, @SyStanUzytk, @IdUzytkownika, @SyStanKolejki, @IdUzytKolejki, @Status_R, @Status_W, @DzWystZap, @DzTerminZap, @DzMod, @OperMod);" +
			" SELECT SCOPE_IDENTITY();" );
			// bigint columns get a long and int columns an int, matching the Prepare methods.
			// Strings go through StringToDbString.
			modifier.AddKnown("RokZap", RokZap.Rok);
			modifier.AddKnown("NrZap", (long)NrZap);
			modifier.AddKnown("LpZap", (long)LpZap);
			modifier.AddKnown("SyMat", Storage.StringToDbString(SyMat.SY_asortymentu_Z));
			modifier.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
			modifier.AddKnown("RokMelvonia", RokMelvonia.Rok);
			modifier.AddKnown("MiesMelvonia", MiesMelvonia.Miesiac);
			modifier.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			modifier.AddKnown("SyMag", SyMag.SY_magazynu_Z);
			modifier.AddKnown("Systan", (long)Systan.Konto_anal_);
			modifier.AddKnown("Sydok", Storage.StringToDbString(Sydok.SY_dokumentu_Z));
			modifier.AddKnown("NrDok", (long)NrDok.NR_dokumentu_1);
			modifier.AddKnown("LpDow", LpDow.Nr_kolejny);
			modifier.AddKnown("NrKol", Storage.StringToDbString(NrKol));
			modifier.AddKnown("IloscWydana", IloscWydana.ilosc);
			modifier.AddKnown("IloscZap", IloscZap.ilosc);
			modifier.AddKnown("SyStanUzytk", (long)SyStanUzytk.Konto_anal_);
			modifier.AddKnown("IdUzytkownika", Storage.StringToDbString(IdUzytkownika.Operator));
			modifier.AddKnown("SyStanKolejki", (long)SyStanKolejki.Konto_anal_);
			modifier.AddKnown("IdUzytKolejki", Storage.StringToDbString(IdUzytKolejki.Operator));
			modifier.AddKnown("Status_R", Status_R);
			modifier.AddKnown("Status_W", Status_W);
			modifier.AddKnown("DzWystZap", Storage.StringToDbString(DzWystZap.Data_string));
			modifier.AddKnown("DzTerminZap", Storage.StringToDbString(DzTerminZap.Data_string));
			modifier.AddKnown("DzMod", Storage.StringToDbString(DzMod.Data_string));
			modifier.AddKnown("OperMod", Storage.StringToDbString(OperMod.Operator));
			// After InitSource, UpdateIdentity records the key from the values just sent, so the
			// next Write calls Update. The dirty flags stay set.
			modifier.InitSource(); UpdateIdentity(); }
		/// <summary>
		/// Sends only the dirty columns, as a SET list built in declaration order.
		/// </summary>
		public virtual void Update() { DataEngine modifier = new DataEngine(databaseName);
			// changes collects the SET assignments. Key values are added later as Key-prefixed
			// parameters, so a changed key column (@SyZak) and its old value (@KeySyZak) can
			// appear in one statement.
			var changes = new StringBuilder();
			// Without a complete stored key there is no row to target. Nothing is sent and the
			// cached row view is left untouched.
			if (!identityRokMelvonia.HasValue || !identityMiesMelvonia.HasValue || !identitySyZak.HasValue || !identitySyMag.HasValue || identitySydok == null || !identityNrDok.HasValue || !identityLpDow.HasValue || identityNrKol == null) { return; }
			// Each column follows the same steps. Its database-typed value is boxed once and added
			// as a parameter. Col=@Col is appended, with a comma before every entry after the
			// first. The same boxed value is copied into the cached row view. With only NrZap and
			// Status_R dirty, changes becomes NrZap=@NrZap, Status_R=@Status_R.
			if (RokZap.isDirty_Rok) { object w
				= RokZap.Rok; modifier.AddKnown("RokZap", w); if (changes.Length > 0) changes.Append(", "); changes.Append("RokZap=@RokZap"); if (dataRowView != null) { dataRowView["RokZap"] = w; }
			}
			// NrZap is stored in the row view as a long, the same bigint type the parameter uses.
			if (isDirty_NrZap) { object w
				= (long)NrZap; modifier.AddKnown("NrZap", w); if (changes.Length > 0) changes.Append(", "); changes.Append("NrZap=@NrZap"); if (dataRowView != null) { dataRowView["NrZap"] = w; }
			}
			if (isDirty_LpZap) { object w
				= (long)LpZap; modifier.AddKnown("LpZap", w); if (changes.Length > 0) changes.Append(", "); changes.Append("LpZap=@LpZap"); if (dataRowView != null) { dataRowView["LpZap"] = w; }
			}
			if (SyMat.isDirty_SY_asortymentu_Z) { object w
				= Storage.StringToDbString(SyMat.SY_asortymentu_Z); modifier.AddKnown("SyMat", w); if (changes.Length > 0) changes.Append(", "); changes.Append("SyMat=@SyMat"); if (dataRowView != null) { dataRowView["SyMat"] = w; }
			}
			if (WyrCen.isDirty_wyroznik_ceny_Z) { object w
				= WyrCen.wyroznik_ceny_Z; modifier.AddKnown("WyrCen", w); if (changes.Length > 0) changes.Append(", "); changes.Append("WyrCen=@WyrCen"); if (dataRowView != null) { dataRowView["WyrCen"] = w; }
			}
			// Changing a key column such as RokMelvonia sets the new value, while the WHERE clause
			// still matches the old value held in identityRokMelvonia.
			if (RokMelvonia.isDirty_Rok) { object w
				= RokMelvonia.Rok; modifier.AddKnown("RokMelvonia", w); if (changes.Length > 0) changes.Append(", "); changes.Append("RokMelvonia=@RokMelvonia"); if (dataRowView != null) { dataRowView["RokMelvonia"] = w; }
			}
			if (MiesMelvonia.isDirty_Miesiac) { object w
				= MiesMelvonia.Miesiac; modifier.AddKnown("MiesMelvonia", w); if (changes.Length > 0) changes.Append(", "); changes.Append("MiesMelvonia=@MiesMelvonia"); if (dataRowView != null) { dataRowView["MiesMelvonia"] = w; }
			}
			if (SyZak.isDirty_SY_zakladu_Z) { object w
				= SyZak.SY_zakladu_Z; modifier.AddKnown("SyZak", w); if (changes.Length > 0) changes.Append(", "); changes.Append("SyZak=@SyZak"); if (dataRowView != null) { dataRowView["SyZak"] = w; }
			}
			if (SyMag.isDirty_SY_magazynu_Z) { object w
				= SyMag.SY_magazynu_Z; modifier.AddKnown("SyMag", w); if (changes.Length > 0) changes.Append(", "); changes.Append("SyMag=@SyMag"); if (dataRowView != null) { dataRowView["SyMag"] = w; }
			}
			if (Systan.isDirty_Konto_anal_) { object w
				= (long)Systan.Konto_anal_; modifier.AddKnown("Systan", w); if (changes.Length > 0) changes.Append(", "); changes.Append("Systan=@Systan"); if (dataRowView != null) { dataRowView["Systan"] = w; }
			}
			if (Sydok.isDirty_SY_dokumentu_Z) { object w
				= Storage.StringToDbString(Sydok.SY_dokumentu_Z); modifier.AddKnown("Sydok", w); if (changes.Length > 0) changes.Append(", "); changes.Append("Sydok=@Sydok"); if (dataRowView != null) { dataRowView["Sydok"] = w; }
			}
			if (NrDok.isDirty_NR_dokumentu_1) { object w
				= (long)NrDok.NR_dokumentu_1; modifier.AddKnown("NrDok", w); if (changes.Length > 0) changes.Append(", "); changes.Append("NrDok=@NrDok"); if (dataRowView != null) { dataRowView["NrDok"] = w; }
			}
			if (LpDow.isDirty_Nr_kolejny) { object w
				= LpDow.Nr_kolejny; modifier.AddKnown("LpDow", w); if (changes.Length > 0) changes.Append(", "); changes.Append("LpDow=@LpDow"); if (dataRowView != null) { dataRowView["LpDow"] = w; }
			}
			if (isDirty_NrKol) { object w
				= Storage.StringToDbString(NrKol); modifier.AddKnown("NrKol", w); if (changes.Length > 0) changes.Append(", "); changes.Append("NrKol=@NrKol"); if (dataRowView != null) { dataRowView["NrKol"] = w; }
			}
			// Decimal quantities go into the parameter and the row view unchanged.
			if (IloscWydana.isDirty_ilosc) { object w
				= IloscWydana.ilosc; modifier.AddKnown("IloscWydana", w); if (changes.Length > 0) changes.Append(", "); changes.Append("IloscWydana=@IloscWydana"); if (dataRowView != null) { dataRowView["IloscWydana"] = w; }
			}
			if (IloscZap.isDirty_ilosc) { object w
				= IloscZap.ilosc; modifier.AddKnown("IloscZap", w); if (changes.Length > 0) changes.Append(", "); changes.Append("IloscZap=@IloscZap"); if (dataRowView != null) { dataRowView["IloscZap"] = w; }
			}
			if (SyStanUzytk.isDirty_Konto_anal_) { object w
				= (long)SyStanUzytk.Konto_anal_; modifier.AddKnown("SyStanUzytk", w); if (changes.Length > 0) changes.Append(", "); changes.Append("SyStanUzytk=@SyStanUzytk"); if (dataRowView != null) { dataRowView["SyStanUzytk"] = w; }
			}
			if (IdUzytkownika.isDirty_Operator) { object w
				= Storage.StringToDbString(IdUzytkownika.Operator); modifier.AddKnown("IdUzytkownika", w); if (changes.Length > 0) changes.Append(", "); changes.Append("IdUzytkownika=@IdUzytkownika"); if (dataRowView != null) { dataRowView["IdUzytkownika"] = w; }
			}
			if (SyStanKolejki.isDirty_Konto_anal_) { object w
				= (long)SyStanKolejki.Konto_anal_; modifier.AddKnown("SyStanKolejki", w); if (changes.Length > 0) changes.Append(", "); changes.Append("SyStanKolejki=@SyStanKolejki"); if (dataRowView != null) { dataRowView["SyStanKolejki"] = w; }
			}
			if (IdUzytKolejki.isDirty_Operator) { object w
				= Storage.StringToDbString(IdUzytKolejki.Operator); modifier.AddKnown("IdUzytKolejki", w); if (changes.Length > 0) changes.Append(", "); changes.Append("IdUzytKolejki=@IdUzytKolejki"); if (dataRowView != null) { dataRowView["IdUzytKolejki"] = w; }
			}
			// The row view is written as each dirty column is handled, before the statement runs.
			// If Execute fails, the view already holds the new values.
			if (isDirty_Status_R) { object w
				= Status_R; modifier.AddKnown("Status_R", w); if (changes.Length > 0) changes.Append(", "); changes.Append("Status_R=@Status_R"); if (dataRowView != null) { dataRowView["Status_R"] = w; }
			}
			if (isDirty_Status_W) { object w
				= Status_W; modifier.AddKnown("Status_W", w); if (changes.Length > 0) changes.Append(", "); changes.Append("Status_W=@Status_W"); if (dataRowView != null) { dataRowView["Status_W"] = w; }
			}
			if (DzWystZap.isDirty_Data_string) { object w
				= Storage.StringToDbString(DzWystZap.Data_string); modifier.AddKnown("DzWystZap", w); if (changes.Length > 0) changes.Append(", "); changes.Append("DzWystZap=@DzWystZap"); if (dataRowView != null) { dataRowView["DzWystZap"] = w; }
			}
			if (DzTerminZap.isDirty_Data_string) { object w
				= Storage.StringToDbString(DzTerminZap.Data_string); modifier.AddKnown("DzTerminZap", w); if (changes.Length > 0) changes.Append(", "); changes.Append("DzTerminZap=@DzTerminZap"); if (dataRowView != null) { dataRowView["DzTerminZap"] = w; }
			}
			if (DzMod.isDirty_Data_string) { object w
				= Storage.StringToDbString(DzMod.Data_string); modifier.AddKnown("DzMod", w); if (changes.Length > 0) changes.Append(", "); changes.Append("DzMod=@DzMod"); if (dataRowView != null) { dataRowView["DzMod"] = w; }
			}
			if (OperMod.isDirty_Operator) { object w
				= Storage.StringToDbString(OperMod.Operator); modifier.AddKnown("OperMod", w); if (changes.Length > 0) changes.Append(", "); changes.Append("OperMod=@OperMod"); if (dataRowView != null) { dataRowView["OperMod"] = w; }
			}
			// An UPDATE is built only if at least one column is dirty. The WHERE clause uses the
			// stored key from the last read or insert. If a key column was changed, the stored key
			// is refreshed afterwards, so a second Update looks for the new key.
			// Dirty flags are also not cleared, so the same columns are written again next time.
			if (changes.Length > 0) { modifier.AddKnown("KeyRokMelvonia", identityRokMelvonia.Value); modifier.AddKnown("KeyMiesMelvonia", identityMiesMelvonia.Value); modifier.AddKnown("KeySyZak", identitySyZak.Value); modifier.AddKnown("KeySyMag", identitySyMag.Value); modifier.AddKnown("KeySydok", Storage.StringToDbString(identitySydok)); modifier.AddKnown("KeyNrDok", (long)identityNrDok.Value); modifier.AddKnown("KeyLpDow", identityLpDow.Value); modifier.AddKnown("KeyNrKol", Storage.StringToDbString(identityNrKol)); modifier.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + changes + " WHERE RokMelvonia=@KeyRokMelvonia AND MiesMelvonia=@KeyMiesMelvonia AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND Sydok=@KeySydok AND NrDok=@KeyNrDok AND LpDow=@KeyLpDow AND NrKol=@KeyNrKol"); modifier.Execute(); UpdateIdentity(); } }
		/// <summary>
		/// Deletes the row matching the stored eight-part key. Unlike Update it has no guard, so a
		/// null numeric key part makes .Value throw InvalidOperationException before any SQL is
		/// built. The identity fields are not cleared afterwards, so HasIdentity stays false and a
		/// later Write would try Update.
		/// </summary>
		public virtual void Delete() { DataEngine modifier = new DataEngine(databaseName);
			// Uses the same Key-prefixed parameters and WHERE clause as Update, with NrDok cast to
			// long for its bigint column.
			modifier.AddKnown("KeyRokMelvonia", identityRokMelvonia.Value); modifier.AddKnown("KeyMiesMelvonia", identityMiesMelvonia.Value); modifier.AddKnown("KeySyZak", identitySyZak.Value); modifier.AddKnown("KeySyMag", identitySyMag.Value); modifier.AddKnown("KeySydok", Storage.StringToDbString(identitySydok)); modifier.AddKnown("KeyNrDok", (long)identityNrDok.Value); modifier.AddKnown("KeyLpDow", identityLpDow.Value); modifier.AddKnown("KeyNrKol", Storage.StringToDbString(identityNrKol)); modifier.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RokMelvonia=@KeyRokMelvonia AND MiesMelvonia=@KeyMiesMelvonia AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND Sydok=@KeySydok AND NrDok=@KeyNrDok AND LpDow=@KeyLpDow AND NrKol=@KeyNrKol"); modifier.Execute(); }
	}
}
