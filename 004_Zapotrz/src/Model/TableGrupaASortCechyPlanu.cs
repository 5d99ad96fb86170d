/*
 * Maps rows of the planzapc table in the ZAPOTRZEBOWANIE database, or of a temporarily substituted
 * table, onto an object with one property per column, and implements the ISqlTable operations that
 * read, create and write that table. Loading goes through ReadIdentity and the per-column Read
 * methods on a DataRowView. Edits go through property setters that raise per-field dirty flags and
 * update events, or through wrapper objects that keep their own flags. Write then chooses Insert
 * when no identity is held, or Update, which sends only dirty columns and mirrors them into the
 * cached row. The Register methods expose each column to a FieldStack, and a static name stack
 * lets every instance point at another table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz;

// To jest pomocnicza klasa typu TABLE dla zapotrz. planzapc/GrupaASortCechyPlanu

namespace Zapotrz.Model
{
/// <summary>
/// Marks the class for KMPRuntime with table number 131. Each column has matching Read, Prepare and
/// Register members, a backing field or wrapper, and a dirty flag. A column added to the SQL text
/// in CreateTable, Insert or Update also needs those members and entries in GetStructure, IsDirty
/// and ResetDirty.
/// </summary>
[KMPRuntime.Attribute.TableNumber(131)]
public class TableGrupaASortCechyPlanu : ISqlTable
	{

	// ISqlTable interface functions:

	public virtual void ResetIdentity()
		{ dataRowView = null;
		// Zeroing identity makes HasIdentity return true, so the next Write inserts a new row
		// instead of updating. Clearing dataRowView stops Update from writing values into a row
		// view that belongs to a record loaded earlier.
		identity = 0; }

	/// <summary>
	/// Must run before Update or Delete on a loaded record: it keeps the row view that Update later
	/// mirrors changes into, and the key that both methods put in their WHERE id_num clause.
	/// </summary>
	public virtual void ReadIdentity(DataRowView dataRowView)
		{ this.dataRowView = dataRowView;
		// Reads the first column by position and casts it straight to int. This relies on the
		// row's first column being id_num, as GetStructure lists it; a null or non-int value there
		// throws InvalidCastException.
		identity = (int)dataRowView[0]; }

	/// <summary>
	/// Assigns through the Rok property, not field_Rok. A value that differs from the current one,
	/// for example 2024 read into a fresh object holding 0, sets isDirty_Rok and raises
	/// eventUpdate_Rok. Call ResetDirty after a load if Update should send only later edits.
	/// </summary>
	public virtual void ReadRok(DataRowView dataRowView)
		{ Rok = Storage.DbIntegerToInt(dataRowView["Rok"]); }
	/// <summary>
	/// Wrapper-backed columns are read by setting the nested value on the object returned by the
	/// getter; any dirty tracking for them lives inside that wrapper, which is where IsDirty and
	/// ResetDirty look.
	/// </summary>
	public virtual void ReadGrupa_asortymentu(DataRowView dataRowView)
		{ Grupa_asortymentu.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["Grupa_asortymentu"]); }
	/// <summary>
	/// Bit columns are turned into bool by Storage.DbBoolToBoolean and stored in the wrapper's
	/// Tak_Nie_P value. CzyPlanWartosciowy, CzyMiniMax, Czy_wystepuje_pozycja_Pozostal and L2 to L5
	/// follow the same pattern.
	/// </summary>
	public virtual void ReadCzyPlanIlosciowy(DataRowView dataRowView)
		{ CzyPlanIlosciowy.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["CzyPlanIlosciowy"]); }
	public virtual void ReadCzyPlanWartosciowy(DataRowView dataRowView)
		{ CzyPlanWartosciowy.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["CzyPlanWartosciowy"]); }
	public virtual void ReadCzyMiniMax(DataRowView dataRowView)
		{ CzyMiniMax.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["CzyMiniMax"]); }
	/// <summary>
	/// Integer columns go through Storage.DbIntegerToInt before reaching the property setter, so
	/// the same change check and dirty flag apply as for Rok.
	/// </summary>
	public virtual void ReadCoIleMcyDostawa(DataRowView dataRowView)
		{ CoIleMcyDostawa = Storage.DbIntegerToInt(dataRowView["CoIleMcyDostawa"]); }
	public virtual void ReadIloscDostawWRoku(DataRowView dataRowView)
		{ IloscDostawWRoku = Storage.DbIntegerToInt(dataRowView["IloscDostawWRoku"]); }
	/// <summary>
	/// The database column is named Oper, while the value sits in the Operator member of the
	/// DataOperator wrapper; Insert, Update and RegisterOper use the same pairing.
	/// </summary>
	public virtual void ReadOper(DataRowView dataRowView)
		{ Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]); }
	/// <summary>
	/// Unlike the other text columns, the raw cell is cast straight to string, not passed through
	/// DbStringToString, and then parsed with format_DataCzas, "##/##/####". A cell that is not a
	/// string throws InvalidCastException before parsing starts.
	/// </summary>
	public virtual void ReadDataCzas(DataRowView dataRowView)
		{ DataCzas = Storage.DbStringToDate((string)dataRowView["DataCzas"], format_DataCzas); }
	/// <summary>
	/// Goes through the Kto_planuje setter, which normalizes the text with Language.ZeroStr and the
	/// "X" mask before comparing, so only a change after normalization marks the field dirty.
	/// </summary>
	public virtual void ReadKto_planuje(DataRowView dataRowView)
		{ Kto_planuje = Storage.DbStringToString(dataRowView["Kto_planuje"]); }
	/// <summary>
	/// The single-character columns A2 to A5 and the five-character columns A5_1 to A5_5 are read
	/// through their setters in the same way, each normalized with its own format mask.
	/// </summary>
	public virtual void ReadA2(DataRowView dataRowView)
		{ A2 = Storage.DbStringToString(dataRowView["A2"]); }
	public virtual void ReadA3(DataRowView dataRowView)
		{ A3 = Storage.DbStringToString(dataRowView["A3"]); }
	public virtual void ReadA4(DataRowView dataRowView)
		{ A4 = Storage.DbStringToString(dataRowView["A4"]); }
	public virtual void ReadA5(DataRowView dataRowView)
		{ A5 = Storage.DbStringToString(dataRowView["A5"]); }
	public virtual void ReadA5_1(DataRowView dataRowView)
		{ A5_1 = Storage.DbStringToString(dataRowView["A5_1"]); }
	public virtual void ReadA5_2(DataRowView dataRowView)
		{ A5_2 = Storage.DbStringToString(dataRowView["A5_2"]); }
	public virtual void ReadA5_3(DataRowView dataRowView)
		{ A5_3 = Storage.DbStringToString(dataRowView["A5_3"]); }
	public virtual void ReadA5_4(DataRowView dataRowView)
		{ A5_4 = Storage.DbStringToString(dataRowView["A5_4"]); }
	public virtual void ReadA5_5(DataRowView dataRowView)
		{ A5_5 = Storage.DbStringToString(dataRowView["A5_5"]); }
	/// <summary>
	/// WydzialInicjator, K2 and K3 all store dictionary codes in a DataK_Kod_ze_slownika wrapper,
	/// in its K_Kod_ze_slownika member.
	/// </summary>
	public virtual void ReadWydzialInicjator(DataRowView dataRowView)
		{ WydzialInicjator.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["WydzialInicjator"]); }
	public virtual void ReadK2(DataRowView dataRowView)
		{ K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]); }
	public virtual void ReadK3(DataRowView dataRowView)
		{ K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]); }
	public virtual void ReadCzy_wystepuje_pozycja_Pozostal(DataRowView dataRowView)
		{ Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Czy_wystepuje_pozycja_Pozostal"]); }
	public virtual void ReadL2(DataRowView dataRowView)
		{ L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]); }
	public virtual void ReadL3(DataRowView dataRowView)
		{ L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]); }
	public virtual void ReadL4(DataRowView dataRowView)
		{ L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L4"]); }
	public virtual void ReadL5(DataRowView dataRowView)
		{ L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L5"]); }
	/// <summary>
	/// D1 to D5 are kept as text in the Data_string member of DataData_string wrappers, not as
	/// DateTime, so no date parsing happens on read.
	/// </summary>
	public virtual void ReadD1(DataRowView dataRowView)
		{ D1.Data_string = Storage.DbStringToString(dataRowView["D1"]); }
	public virtual void ReadD2(DataRowView dataRowView)
		{ D2.Data_string = Storage.DbStringToString(dataRowView["D2"]); }
	public virtual void ReadD3(DataRowView dataRowView)
		{ D3.Data_string = Storage.DbStringToString(dataRowView["D3"]); }
	public virtual void ReadD4(DataRowView dataRowView)
		{ D4.Data_string = Storage.DbStringToString(dataRowView["D4"]); }
	public virtual void ReadD5(DataRowView dataRowView)
		{ D5.Data_string = Storage.DbStringToString(dataRowView["D5"]); }
	/// <summary>
	/// N1 to N5 are read as decimals through Storage.DbNumberToDecimal into the wartosc member of
	/// Datawartosc wrappers; the columns are declared decimal(14,2).
	/// </summary>
	public virtual void ReadN1(DataRowView dataRowView)
		{ N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]); }
	public virtual void ReadN2(DataRowView dataRowView)
		{ N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]); }
	public virtual void ReadN3(DataRowView dataRowView)
		{ N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]); }
	public virtual void ReadN4(DataRowView dataRowView)
		{ N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]); }
	public virtual void ReadN5(DataRowView dataRowView)
		{ N5.wartosc = Storage.DbNumberToDecimal(dataRowView["N5"]); }
	/// <summary>
	/// Aktywne_Miesiace, A30_2 and A50 are plain strings read through their setters, so
	/// Language.ZeroStr with their long masks is applied on load as well.
	/// </summary>
	public virtual void ReadAktywne_Miesiace(DataRowView dataRowView)
		{ Aktywne_Miesiace = Storage.DbStringToString(dataRowView["Aktywne_Miesiace"]); }
	public virtual void ReadA30_2(DataRowView dataRowView)
		{ A30_2 = Storage.DbStringToString(dataRowView["A30_2"]); }
	public virtual void ReadA50(DataRowView dataRowView)
		{ A50 = Storage.DbStringToString(dataRowView["A50"]); }

	/// <summary>
	/// Converts to the int the column expects. The explicit decimal-to-int cast drops the fraction
	/// toward zero, so 2024.7m gives 2024 and -3.9m gives -3; a value outside the int range throws
	/// OverflowException.
	/// </summary>
	public virtual object PrepareRok(Decimal val)
		{ return (int)val; }

	/// <summary>
	/// The object overloads share one shape: null maps to null, and anything else is converted and
	/// passed to the typed overload. Here any numeric input first goes through
	/// Storage.NumberToDecimal, so 2024 as int or as double reaches the same cast.
	/// </summary>
	public virtual object PrepareRok(object val)
		{ if (val == null)
			return null;
		return PrepareRok(Storage.NumberToDecimal(val)); }

	/// <summary>
	/// String columns are prepared with Storage.StringToDbString, the same conversion Insert and
	/// Update apply before handing values to DataEngine.
	/// </summary>
	public virtual object PrepareGrupa_asortymentu(string val)
		{ return Storage.StringToDbString(val); }

	/// <summary>
	/// A non-null value that is not a string throws InvalidCastException here; no conversion from
	/// other types is tried, unlike the numeric overloads.
	/// </summary>
	public virtual object PrepareGrupa_asortymentu(object val)
		{ if (val == null)
			return null;
		return PrepareGrupa_asortymentu((string)val); }

	/// <summary>
	/// Booleans are encoded with Storage.BooleanToDbBit, matching the bit columns declared in
	/// CreateTable.
	/// </summary>
	public virtual object PrepareCzyPlanIlosciowy(bool val)
		{ return Storage.BooleanToDbBit(val); }

	/// <summary>
	/// Only a boxed bool is accepted; any other non-null type makes the cast throw.
	/// </summary>
	public virtual object PrepareCzyPlanIlosciowy(object val)
		{ if (val == null)
			return null;
		return PrepareCzyPlanIlosciowy((bool)val); }

	public virtual object PrepareCzyPlanWartosciowy(bool val)
		{ return Storage.BooleanToDbBit(val); }

	public virtual object PrepareCzyPlanWartosciowy(object val)
		{ if (val == null)
			return null;
		return PrepareCzyPlanWartosciowy((bool)val); }

	public virtual object PrepareCzyMiniMax(bool val)
		{ return Storage.BooleanToDbBit(val); }

	public virtual object PrepareCzyMiniMax(object val)
		{ if (val == null)
			return null;
		return PrepareCzyMiniMax((bool)val); }

	/// <summary>
	/// Same truncating decimal-to-int cast as PrepareRok, so 2.9m gives 2.
	/// </summary>
	public virtual object PrepareCoIleMcyDostawa(Decimal val)
		{ return (int)val; }

	public virtual object PrepareCoIleMcyDostawa(object val)
		{ if (val == null)
			return null;
		return PrepareCoIleMcyDostawa(Storage.NumberToDecimal(val)); }

	public virtual object PrepareIloscDostawWRoku(Decimal val)
		{ return (int)val; }

	public virtual object PrepareIloscDostawWRoku(object val)
		{ if (val == null)
			return null;
		return PrepareIloscDostawWRoku(Storage.NumberToDecimal(val)); }

	public virtual object PrepareOper(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareOper(object val)
		{ if (val == null)
			return null;
		return PrepareOper((string)val); }

	/// <summary>
	/// Turns the DateTime into its stored text form with format_DataCzas, the same call Insert and
	/// Update use, so prepared values match what those methods write.
	/// </summary>
	public virtual object PrepareDataCzas(DateTime val)
		{ return Storage.DateToDbString(val, format_DataCzas); }

	/// <summary>
	/// Unboxes to DateTime; a string date passed here throws instead of being parsed, so text has
	/// to go through DataCzas_String or Language.DVal first.
	/// </summary>
	public virtual object PrepareDataCzas(object val)
		{ if (val == null)
			return null;
		return PrepareDataCzas((DateTime)val); }

	public virtual object PrepareKto_planuje(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareKto_planuje(object val)
		{ if (val == null)
			return null;
		return PrepareKto_planuje((string)val); }

	public virtual object PrepareA2(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareA2(object val)
		{ if (val == null)
			return null;
		return PrepareA2((string)val); }

	public virtual object PrepareA3(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareA3(object val)
		{ if (val == null)
			return null;
		return PrepareA3((string)val); }

	public virtual object PrepareA4(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareA4(object val)
		{ if (val == null)
			return null;
		return PrepareA4((string)val); }

	public virtual object PrepareA5(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareA5(object val)
		{ if (val == null)
			return null;
		return PrepareA5((string)val); }

	public virtual object PrepareA5_1(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareA5_1(object val)
		{ if (val == null)
			return null;
		return PrepareA5_1((string)val); }

	public virtual object PrepareA5_2(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareA5_2(object val)
		{ if (val == null)
			return null;
		return PrepareA5_2((string)val); }

	public virtual object PrepareA5_3(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareA5_3(object val)
		{ if (val == null)
			return null;
		return PrepareA5_3((string)val); }

	public virtual object PrepareA5_4(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareA5_4(object val)
		{ if (val == null)
			return null;
		return PrepareA5_4((string)val); }

	public virtual object PrepareA5_5(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareA5_5(object val)
		{ if (val == null)
			return null;
		return PrepareA5_5((string)val); }

	public virtual object PrepareWydzialInicjator(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareWydzialInicjator(object val)
		{ if (val == null)
			return null;
		return PrepareWydzialInicjator((string)val); }

	public virtual object PrepareK2(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareK2(object val)
		{ if (val == null)
			return null;
		return PrepareK2((string)val); }

	public virtual object PrepareK3(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareK3(object val)
		{ if (val == null)
			return null;
		return PrepareK3((string)val); }

	public virtual object PrepareCzy_wystepuje_pozycja_Pozostal(bool val)
		{ return Storage.BooleanToDbBit(val); }

	public virtual object PrepareCzy_wystepuje_pozycja_Pozostal(object val)
		{ if (val == null)
			return null;
		return PrepareCzy_wystepuje_pozycja_Pozostal((bool)val); }

	public virtual object PrepareL2(bool val)
		{ return Storage.BooleanToDbBit(val); }

	public virtual object PrepareL2(object val)
		{ if (val == null)
			return null;
		return PrepareL2((bool)val); }

	public virtual object PrepareL3(bool val)
		{ return Storage.BooleanToDbBit(val); }

	public virtual object PrepareL3(object val)
		{ if (val == null)
			return null;
		return PrepareL3((bool)val); }

	public virtual object PrepareL4(bool val)
		{ return Storage.BooleanToDbBit(val); }

	public virtual object PrepareL4(object val)
		{ if (val == null)
			return null;
		return PrepareL4((bool)val); }

	public virtual object PrepareL5(bool val)
		{ return Storage.BooleanToDbBit(val); }

	public virtual object PrepareL5(object val)
		{ if (val == null)
			return null;
		return PrepareL5((bool)val); }

	public virtual object PrepareD1(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareD1(object val)
		{ if (val == null)
			return null;
		return PrepareD1((string)val); }

	public virtual object PrepareD2(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareD2(object val)
		{ if (val == null)
			return null;
		return PrepareD2((string)val); }

	public virtual object PrepareD3(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareD3(object val)
		{ if (val == null)
			return null;
		return PrepareD3((string)val); }

	public virtual object PrepareD4(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareD4(object val)
		{ if (val == null)
			return null;
		return PrepareD4((string)val); }

	public virtual object PrepareD5(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareD5(object val)
		{ if (val == null)
			return null;
		return PrepareD5((string)val); }

	/// <summary>
	/// Decimal columns need no conversion: the value is returned as given, and any rounding to the
	/// column's two decimal places is left to the database.
	/// </summary>
	public virtual object PrepareN1(Decimal val)
		{ return val; }

	/// <summary>
	/// Storage.NumberToDecimal lets callers pass any numeric type, for example an int 5 becomes 5m,
	/// before the typed overload returns it.
	/// </summary>
	public virtual object PrepareN1(object val)
		{ if (val == null)
			return null;
		return PrepareN1(Storage.NumberToDecimal(val)); }

	public virtual object PrepareN2(Decimal val)
		{ return val; }

	public virtual object PrepareN2(object val)
		{ if (val == null)
			return null;
		return PrepareN2(Storage.NumberToDecimal(val)); }

	public virtual object PrepareN3(Decimal val)
		{ return val; }

	public virtual object PrepareN3(object val)
		{ if (val == null)
			return null;
		return PrepareN3(Storage.NumberToDecimal(val)); }

	public virtual object PrepareN4(Decimal val)
		{ return val; }

	public virtual object PrepareN4(object val)
		{ if (val == null)
			return null;
		return PrepareN4(Storage.NumberToDecimal(val)); }

	public virtual object PrepareN5(Decimal val)
		{ return val; }

	public virtual object PrepareN5(object val)
		{ if (val == null)
			return null;
		return PrepareN5(Storage.NumberToDecimal(val)); }

	/// <summary>
	/// Aktywne_Miesiace and the remaining string columns A30_2 and A50 use the same
	/// StringToDbString conversion and string-cast object overload as the other text columns.
	/// </summary>
	public virtual object PrepareAktywne_Miesiace(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareAktywne_Miesiace(object val)
		{ if (val == null)
			return null;
		return PrepareAktywne_Miesiace((string)val); }

	public virtual object PrepareA30_2(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareA30_2(object val)
		{ if (val == null)
			return null;
		return PrepareA30_2((string)val); }

	public virtual object PrepareA50(string val)
		{ return Storage.StringToDbString(val); }

	public virtual object PrepareA50(object val)
		{ if (val == null)
			return null;
		return PrepareA50((string)val); }

	/// <summary>
	/// Registers four delegates for the column with the table name GrupaASortCechyPlanu: a getter,
	/// a setter through the property, so the dirty flag and eventUpdate_Rok fire, a raw setter
	/// writing field_Rok directly without either, and a reader of isDirty_Rok. The value type given
	/// is int, and setters cast to it, so a boxed value of another type throws.
	/// </summary>
	public virtual void RegisterRok(FieldStack reflect)
		{ reflect.Register("Rok","GrupaASortCechyPlanu",typeof(int),delegate()
				{ return Rok; },delegate(object val)
				{ Rok = (int)val; },delegate(object val)
				{ field_Rok = (int)val; },delegate()
				{ return isDirty_Rok; }); }
	/// <summary>
	/// For wrapper-backed columns the delegates reach into the wrapper: the property setter, the
	/// raw field_ member and the wrapper's own isDirty flag stand in for this class's members.
	/// </summary>
	public virtual void RegisterGrupa_asortymentu(FieldStack reflect)
		{ reflect.Register("Grupa_asortymentu","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return Grupa_asortymentu.SY_GR_asortymentu_Z; },delegate(object val)
				{ Grupa_asortymentu.SY_GR_asortymentu_Z = (string)val; },delegate(object val)
				{ Grupa_asortymentu.field_SY_GR_asortymentu_Z = (string)val; },delegate()
				{ return Grupa_asortymentu.isDirty_SY_GR_asortymentu_Z; }); }
	public virtual void RegisterCzyPlanIlosciowy(FieldStack reflect)
		{ reflect.Register("CzyPlanIlosciowy","GrupaASortCechyPlanu",typeof(bool),delegate()
				{ return CzyPlanIlosciowy.Tak_Nie_P; },delegate(object val)
				{ CzyPlanIlosciowy.Tak_Nie_P = (bool)val; },delegate(object val)
				{ CzyPlanIlosciowy.field_Tak_Nie_P = (bool)val; },delegate()
				{ return CzyPlanIlosciowy.isDirty_Tak_Nie_P; }); }
	public virtual void RegisterCzyPlanWartosciowy(FieldStack reflect)
		{ reflect.Register("CzyPlanWartosciowy","GrupaASortCechyPlanu",typeof(bool),delegate()
				{ return CzyPlanWartosciowy.Tak_Nie_P; },delegate(object val)
				{ CzyPlanWartosciowy.Tak_Nie_P = (bool)val; },delegate(object val)
				{ CzyPlanWartosciowy.field_Tak_Nie_P = (bool)val; },delegate()
				{ return CzyPlanWartosciowy.isDirty_Tak_Nie_P; }); }
	public virtual void RegisterCzyMiniMax(FieldStack reflect)
		{ reflect.Register("CzyMiniMax","GrupaASortCechyPlanu",typeof(bool),delegate()
				{ return CzyMiniMax.Tak_Nie_P; },delegate(object val)
				{ CzyMiniMax.Tak_Nie_P = (bool)val; },delegate(object val)
				{ CzyMiniMax.field_Tak_Nie_P = (bool)val; },delegate()
				{ return CzyMiniMax.isDirty_Tak_Nie_P; }); }
	/// <summary>
	/// Same four-delegate registration as RegisterRok, with the raw setter writing
	/// field_CoIleMcyDostawa so a FieldStack can restore a value without marking it dirty.
	/// </summary>
	public virtual void RegisterCoIleMcyDostawa(FieldStack reflect)
		{ reflect.Register("CoIleMcyDostawa","GrupaASortCechyPlanu",typeof(int),delegate()
				{ return CoIleMcyDostawa; },delegate(object val)
				{ CoIleMcyDostawa = (int)val; },delegate(object val)
				{ field_CoIleMcyDostawa = (int)val; },delegate()
				{ return isDirty_CoIleMcyDostawa; }); }
	public virtual void RegisterIloscDostawWRoku(FieldStack reflect)
		{ reflect.Register("IloscDostawWRoku","GrupaASortCechyPlanu",typeof(int),delegate()
				{ return IloscDostawWRoku; },delegate(object val)
				{ IloscDostawWRoku = (int)val; },delegate(object val)
				{ field_IloscDostawWRoku = (int)val; },delegate()
				{ return isDirty_IloscDostawWRoku; }); }
	public virtual void RegisterOper(FieldStack reflect)
		{ reflect.Register("Oper","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return Oper.Operator; },delegate(object val)
				{ Oper.Operator = (string)val; },delegate(object val)
				{ Oper.field_Operator = (string)val; },delegate()
				{ return Oper.isDirty_Operator; }); }
	/// <summary>
	/// Registered as DateTime even though the column holds text; conversion to text happens only in
	/// Insert, Update and PrepareDataCzas, so values passed to these delegates must already be
	/// DateTime.
	/// </summary>
	public virtual void RegisterDataCzas(FieldStack reflect)
		{ reflect.Register("DataCzas","GrupaASortCechyPlanu",typeof(DateTime),delegate()
				{ return DataCzas; },delegate(object val)
				{ DataCzas = (DateTime)val; },delegate(object val)
				{ field_DataCzas = (DateTime)val; },delegate()
				{ return isDirty_DataCzas; }); }
	public virtual void RegisterKto_planuje(FieldStack reflect)
		{ reflect.Register("Kto_planuje","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return Kto_planuje; },delegate(object val)
				{ Kto_planuje = (string)val; },delegate(object val)
				{ field_Kto_planuje = (string)val; },delegate()
				{ return isDirty_Kto_planuje; }); }
	public virtual void RegisterA2(FieldStack reflect)
		{ reflect.Register("A2","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return A2; },delegate(object val)
				{ A2 = (string)val; },delegate(object val)
				{ field_A2 = (string)val; },delegate()
				{ return isDirty_A2; }); }
	public virtual void RegisterA3(FieldStack reflect)
		{ reflect.Register("A3","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return A3; },delegate(object val)
				{ A3 = (string)val; },delegate(object val)
				{ field_A3 = (string)val; },delegate()
				{ return isDirty_A3; }); }
	public virtual void RegisterA4(FieldStack reflect)
		{ reflect.Register("A4","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return A4; },delegate(object val)
				{ A4 = (string)val; },delegate(object val)
				{ field_A4 = (string)val; },delegate()
				{ return isDirty_A4; }); }
	public virtual void RegisterA5(FieldStack reflect)
		{ reflect.Register("A5","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return A5; },delegate(object val)
				{ A5 = (string)val; },delegate(object val)
				{ field_A5 = (string)val; },delegate()
				{ return isDirty_A5; }); }
	public virtual void RegisterA5_1(FieldStack reflect)
		{ reflect.Register("A5_1","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return A5_1; },delegate(object val)
				{ A5_1 = (string)val; },delegate(object val)
				{ field_A5_1 = (string)val; },delegate()
				{ return isDirty_A5_1; }); }
	public virtual void RegisterA5_2(FieldStack reflect)
		{ reflect.Register("A5_2","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return A5_2; },delegate(object val)
				{ A5_2 = (string)val; },delegate(object val)
				{ field_A5_2 = (string)val; },delegate()
				{ return isDirty_A5_2; }); }
	public virtual void RegisterA5_3(FieldStack reflect)
		{ reflect.Register("A5_3","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return A5_3; },delegate(object val)
				{ A5_3 = (string)val; },delegate(object val)
				{ field_A5_3 = (string)val; },delegate()
				{ return isDirty_A5_3; }); }
	public virtual void RegisterA5_4(FieldStack reflect)
		{ reflect.Register("A5_4","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return A5_4; },delegate(object val)
				{ A5_4 = (string)val; },delegate(object val)
				{ field_A5_4 = (string)val; },delegate()
				{ return isDirty_A5_4; }); }
	public virtual void RegisterA5_5(FieldStack reflect)
		{ reflect.Register("A5_5","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return A5_5; },delegate(object val)
				{ A5_5 = (string)val; },delegate(object val)
				{ field_A5_5 = (string)val; },delegate()
				{ return isDirty_A5_5; }); }
	public virtual void RegisterWydzialInicjator(FieldStack reflect)
		{ reflect.Register("WydzialInicjator","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return WydzialInicjator.K_Kod_ze_slownika; },delegate(object val)
				{ WydzialInicjator.K_Kod_ze_slownika = (string)val; },delegate(object val)
				{ WydzialInicjator.field_K_Kod_ze_slownika = (string)val; },delegate()
				{ return WydzialInicjator.isDirty_K_Kod_ze_slownika; }); }
	public virtual void RegisterK2(FieldStack reflect)
		{ reflect.Register("K2","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return K2.K_Kod_ze_slownika; },delegate(object val)
				{ K2.K_Kod_ze_slownika = (string)val; },delegate(object val)
				{ K2.field_K_Kod_ze_slownika = (string)val; },delegate()
				{ return K2.isDirty_K_Kod_ze_slownika; }); }
	public virtual void RegisterK3(FieldStack reflect)
		{ reflect.Register("K3","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return K3.K_Kod_ze_slownika; },delegate(object val)
				{ K3.K_Kod_ze_slownika = (string)val; },delegate(object val)
				{ K3.field_K_Kod_ze_slownika = (string)val; },delegate()
				{ return K3.isDirty_K_Kod_ze_slownika; }); }
	public virtual void RegisterCzy_wystepuje_pozycja_Pozostal(FieldStack reflect)
		{ reflect.Register("Czy_wystepuje_pozycja_Pozostal","GrupaASortCechyPlanu",typeof(bool),delegate()
				{ return Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P; },delegate(object val)
				{ Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P = (bool)val; },delegate(object val)
				{ Czy_wystepuje_pozycja_Pozostal.field_Tak_Nie_P = (bool)val; },delegate()
				{ return Czy_wystepuje_pozycja_Pozostal.isDirty_Tak_Nie_P; }); }
	public virtual void RegisterL2(FieldStack reflect)
		{ reflect.Register("L2","GrupaASortCechyPlanu",typeof(bool),delegate()
				{ return L2.Tak_Nie_P; },delegate(object val)
				{ L2.Tak_Nie_P = (bool)val; },delegate(object val)
				{ L2.field_Tak_Nie_P = (bool)val; },delegate()
				{ return L2.isDirty_Tak_Nie_P; }); }
	public virtual void RegisterL3(FieldStack reflect)
		{ reflect.Register("L3","GrupaASortCechyPlanu",typeof(bool),delegate()
				{ return L3.Tak_Nie_P; },delegate(object val)
				{ L3.Tak_Nie_P = (bool)val; },delegate(object val)
				{ L3.field_Tak_Nie_P = (bool)val; },delegate()
				{ return L3.isDirty_Tak_Nie_P; }); }
	public virtual void RegisterL4(FieldStack reflect)
		{ reflect.Register("L4","GrupaASortCechyPlanu",typeof(bool),delegate()
				{ return L4.Tak_Nie_P; },delegate(object val)
				{ L4.Tak_Nie_P = (bool)val; },delegate(object val)
				{ L4.field_Tak_Nie_P = (bool)val; },delegate()
				{ return L4.isDirty_Tak_Nie_P; }); }
	public virtual void RegisterL5(FieldStack reflect)
		{ reflect.Register("L5","GrupaASortCechyPlanu",typeof(bool),delegate()
				{ return L5.Tak_Nie_P; },delegate(object val)
				{ L5.Tak_Nie_P = (bool)val; },delegate(object val)
				{ L5.field_Tak_Nie_P = (bool)val; },delegate()
				{ return L5.isDirty_Tak_Nie_P; }); }
	public virtual void RegisterD1(FieldStack reflect)
		{ reflect.Register("D1","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return D1.Data_string; },delegate(object val)
				{ D1.Data_string = (string)val; },delegate(object val)
				{ D1.field_Data_string = (string)val; },delegate()
				{ return D1.isDirty_Data_string; }); }
	public virtual void RegisterD2(FieldStack reflect)
		{ reflect.Register("D2","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return D2.Data_string; },delegate(object val)
				{ D2.Data_string = (string)val; },delegate(object val)
				{ D2.field_Data_string = (string)val; },delegate()
				{ return D2.isDirty_Data_string; }); }
	public virtual void RegisterD3(FieldStack reflect)
		{ reflect.Register("D3","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return D3.Data_string; },delegate(object val)
				{ D3.Data_string = (string)val; },delegate(object val)
				{ D3.field_Data_string = (string)val; },delegate()
				{ return D3.isDirty_Data_string; }); }
	public virtual void RegisterD4(FieldStack reflect)
		{ reflect.Register("D4","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return D4.Data_string; },delegate(object val)
				{ D4.Data_string = (string)val; },delegate(object val)
				{ D4.field_Data_string = (string)val; },delegate()
				{ return D4.isDirty_Data_string; }); }
	public virtual void RegisterD5(FieldStack reflect)
		{ reflect.Register("D5","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return D5.Data_string; },delegate(object val)
				{ D5.Data_string = (string)val; },delegate(object val)
				{ D5.field_Data_string = (string)val; },delegate()
				{ return D5.isDirty_Data_string; }); }
	/// <summary>
	/// Registered as Decimal; the setter casts with (decimal), so a boxed int or double passed
	/// through the FieldStack throws instead of being converted.
	/// </summary>
	public virtual void RegisterN1(FieldStack reflect)
		{ reflect.Register("N1","GrupaASortCechyPlanu",typeof(Decimal),delegate()
				{ return N1.wartosc; },delegate(object val)
				{ N1.wartosc = (decimal)val; },delegate(object val)
				{ N1.field_wartosc = (decimal)val; },delegate()
				{ return N1.isDirty_wartosc; }); }
	public virtual void RegisterN2(FieldStack reflect)
		{ reflect.Register("N2","GrupaASortCechyPlanu",typeof(Decimal),delegate()
				{ return N2.wartosc; },delegate(object val)
				{ N2.wartosc = (decimal)val; },delegate(object val)
				{ N2.field_wartosc = (decimal)val; },delegate()
				{ return N2.isDirty_wartosc; }); }
	public virtual void RegisterN3(FieldStack reflect)
		{ reflect.Register("N3","GrupaASortCechyPlanu",typeof(Decimal),delegate()
				{ return N3.wartosc; },delegate(object val)
				{ N3.wartosc = (decimal)val; },delegate(object val)
				{ N3.field_wartosc = (decimal)val; },delegate()
				{ return N3.isDirty_wartosc; }); }
	public virtual void RegisterN4(FieldStack reflect)
		{ reflect.Register("N4","GrupaASortCechyPlanu",typeof(Decimal),delegate()
				{ return N4.wartosc; },delegate(object val)
				{ N4.wartosc = (decimal)val; },delegate(object val)
				{ N4.field_wartosc = (decimal)val; },delegate()
				{ return N4.isDirty_wartosc; }); }
	public virtual void RegisterN5(FieldStack reflect)
		{ reflect.Register("N5","GrupaASortCechyPlanu",typeof(Decimal),delegate()
				{ return N5.wartosc; },delegate(object val)
				{ N5.wartosc = (decimal)val; },delegate(object val)
				{ N5.field_wartosc = (decimal)val; },delegate()
				{ return N5.isDirty_wartosc; }); }
	public virtual void RegisterAktywne_Miesiace(FieldStack reflect)
		{ reflect.Register("Aktywne_Miesiace","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return Aktywne_Miesiace; },delegate(object val)
				{ Aktywne_Miesiace = (string)val; },delegate(object val)
				{ field_Aktywne_Miesiace = (string)val; },delegate()
				{ return isDirty_Aktywne_Miesiace; }); }
	public virtual void RegisterA30_2(FieldStack reflect)
		{ reflect.Register("A30_2","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return A30_2; },delegate(object val)
				{ A30_2 = (string)val; },delegate(object val)
				{ field_A30_2 = (string)val; },delegate()
				{ return isDirty_A30_2; }); }
	public virtual void RegisterA50(FieldStack reflect)
		{ reflect.Register("A50","GrupaASortCechyPlanu",typeof(string),delegate()
				{ return A50; },delegate(object val)
				{ A50 = (string)val; },delegate(object val)
				{ field_A50 = (string)val; },delegate()
				{ return isDirty_A50; }); }

	/// <summary>
	/// Returns the fixed table name planzapc even while SetSource has redirected SQL to another
	/// table, because it reads origSourceName rather than SourceName.
	/// </summary>
	public virtual string GetName()
		{ return origSourceName; }

	/// <summary>
	/// Returns the static database name that every DataEngine created by this class is given.
	/// </summary>
	public virtual string GetDatabase()
		{ return databaseName; }

	/// <summary>
	/// Describes the columns for callers, in the same order and with the same SQL types as
	/// CreateTable. Each call builds a new list, so callers may change it freely.
	/// </summary>
	public virtual List<SqlColumn> GetStructure()
		{ List<SqlColumn> columns=new List<SqlColumn>();
		// id_num is listed first, which ReadIdentity depends on when it reads position 0. It is
		// given no third argument, unlike every other column.
		columns.Add(new SqlColumn("id_num","int not null"));
		columns.Add(new SqlColumn("Rok","int not null","Rok"));
		columns.Add(new SqlColumn("Grupa_asortymentu","varchar(6) not null","Grupa_asortymentu"));
		columns.Add(new SqlColumn("CzyPlanIlosciowy","bit not null","CzyPlanIlosciowy"));
		columns.Add(new SqlColumn("CzyPlanWartosciowy","bit not null","CzyPlanWartosciowy"));
		columns.Add(new SqlColumn("CzyMiniMax","bit not null","CzyMiniMax"));
		columns.Add(new SqlColumn("CoIleMcyDostawa","int not null","CoIleMcyDostawa"));
		columns.Add(new SqlColumn("IloscDostawWRoku","int not null","IloscDostawWRoku"));
		columns.Add(new SqlColumn("Oper","varchar(10) not null","Oper"));
		// Declared char(8) here and in CreateTable, while DataCzas is written through
		// format_DataCzas, "##/##/####".
		columns.Add(new SqlColumn("DataCzas","char(8) not null","DataCzas"));
		columns.Add(new SqlColumn("Kto_planuje","char(1) not null","Kto_planuje"));
		columns.Add(new SqlColumn("A2","char(1) not null","A2"));
		columns.Add(new SqlColumn("A3","char(1) not null","A3"));
		columns.Add(new SqlColumn("A4","char(1) not null","A4"));
		columns.Add(new SqlColumn("A5","char(1) not null","A5"));
		columns.Add(new SqlColumn("A5_1","varchar(5) not null","A5_1"));
		columns.Add(new SqlColumn("A5_2","varchar(5) not null","A5_2"));
		columns.Add(new SqlColumn("A5_3","varchar(5) not null","A5_3"));
		columns.Add(new SqlColumn("A5_4","varchar(5) not null","A5_4"));
		columns.Add(new SqlColumn("A5_5","varchar(5) not null","A5_5"));
		columns.Add(new SqlColumn("WydzialInicjator","varchar(7) not null","WydzialInicjator"));
		columns.Add(new SqlColumn("K2","varchar(7) not null","K2"));
		columns.Add(new SqlColumn("K3","varchar(7) not null","K3"));
		columns.Add(new SqlColumn("Czy_wystepuje_pozycja_Pozostal","bit not null","Czy_wystepuje_pozycja_Pozostal"));
		columns.Add(new SqlColumn("L2","bit not null","L2"));
		columns.Add(new SqlColumn("L3","bit not null","L3"));
		columns.Add(new SqlColumn("L4","bit not null","L4"));
		columns.Add(new SqlColumn("L5","bit not null","L5"));
		columns.Add(new SqlColumn("D1","varchar(8) not null","D1"));
		columns.Add(new SqlColumn("D2","varchar(8) not null","D2"));
		columns.Add(new SqlColumn("D3","varchar(8) not null","D3"));
		columns.Add(new SqlColumn("D4","varchar(8) not null","D4"));
		columns.Add(new SqlColumn("D5","varchar(8) not null","D5"));
		// decimal(14,2) keeps two fractional digits, so N1 to N5 are stored to cents whatever
		// scale the wrapper holds.
		columns.Add(new SqlColumn("N1","decimal(14,2) not null","N1"));
		columns.Add(new SqlColumn("N2","decimal(14,2) not null","N2"));
		columns.Add(new SqlColumn("N3","decimal(14,2) not null","N3"));
		columns.Add(new SqlColumn("N4","decimal(14,2) not null","N4"));
		columns.Add(new SqlColumn("N5","decimal(14,2) not null","N5"));
		columns.Add(new SqlColumn("Aktywne_Miesiace","varchar(30) not null","Aktywne_Miesiace"));
		columns.Add(new SqlColumn("A30_2","varchar(30) not null","A30_2"));
		columns.Add(new SqlColumn("A50","varchar(50) not null","A50"));
		return columns; }

	/// <summary>
	/// True when any column's dirty flag is set, either here or inside a wrapper. It reports only
	/// the flags, not whether a row exists: a new object with edits is dirty as well.
	/// </summary>
	public virtual bool IsDirty()
		{ return isDirty_Rok
			|| Grupa_asortymentu.isDirty_SY_GR_asortymentu_Z
			|| CzyPlanIlosciowy.isDirty_Tak_Nie_P
			|| CzyPlanWartosciowy.isDirty_Tak_Nie_P
			|| CzyMiniMax.isDirty_Tak_Nie_P
			|| isDirty_CoIleMcyDostawa
			|| isDirty_IloscDostawWRoku
			|| Oper.isDirty_Operator
			|| isDirty_DataCzas
			|| isDirty_Kto_planuje
			|| isDirty_A2
			|| isDirty_A3
			|| isDirty_A4
			|| isDirty_A5
			|| isDirty_A5_1
			|| isDirty_A5_2
			|| isDirty_A5_3
			|| isDirty_A5_4
			|| isDirty_A5_5
			|| WydzialInicjator.isDirty_K_Kod_ze_slownika
			|| K2.isDirty_K_Kod_ze_slownika
			|| K3.isDirty_K_Kod_ze_slownika
			|| Czy_wystepuje_pozycja_Pozostal.isDirty_Tak_Nie_P
			|| L2.isDirty_Tak_Nie_P
			|| L3.isDirty_Tak_Nie_P
			|| L4.isDirty_Tak_Nie_P
			|| L5.isDirty_Tak_Nie_P
			|| D1.isDirty_Data_string
			|| D2.isDirty_Data_string
			|| D3.isDirty_Data_string
			|| D4.isDirty_Data_string
			|| D5.isDirty_Data_string
			|| N1.isDirty_wartosc
			|| N2.isDirty_wartosc
			|| N3.isDirty_wartosc
			|| N4.isDirty_wartosc
			|| N5.isDirty_wartosc
			|| isDirty_Aktywne_Miesiace
			|| isDirty_A30_2
			|| isDirty_A50; }

	/// <summary>
	/// Clears every flag that IsDirty reads. Neither Insert nor Update calls it, so callers must,
	/// or the next Update sends the same columns again.
	/// </summary>
	public virtual void ResetDirty()
		{ isDirty_Rok=false;
		Grupa_asortymentu.isDirty_SY_GR_asortymentu_Z=false;
		CzyPlanIlosciowy.isDirty_Tak_Nie_P=false;
		CzyPlanWartosciowy.isDirty_Tak_Nie_P=false;
		CzyMiniMax.isDirty_Tak_Nie_P=false;
		isDirty_CoIleMcyDostawa=false;
		isDirty_IloscDostawWRoku=false;
		Oper.isDirty_Operator=false;
		isDirty_DataCzas=false;
		isDirty_Kto_planuje=false;
		isDirty_A2=false;
		isDirty_A3=false;
		isDirty_A4=false;
		isDirty_A5=false;
		isDirty_A5_1=false;
		isDirty_A5_2=false;
		isDirty_A5_3=false;
		isDirty_A5_4=false;
		isDirty_A5_5=false;
		WydzialInicjator.isDirty_K_Kod_ze_slownika=false;
		K2.isDirty_K_Kod_ze_slownika=false;
		K3.isDirty_K_Kod_ze_slownika=false;
		Czy_wystepuje_pozycja_Pozostal.isDirty_Tak_Nie_P=false;
		L2.isDirty_Tak_Nie_P=false;
		L3.isDirty_Tak_Nie_P=false;
		L4.isDirty_Tak_Nie_P=false;
		L5.isDirty_Tak_Nie_P=false;
		D1.isDirty_Data_string=false;
		D2.isDirty_Data_string=false;
		D3.isDirty_Data_string=false;
		D4.isDirty_Data_string=false;
		D5.isDirty_Data_string=false;
		N1.isDirty_wartosc=false;
		N2.isDirty_wartosc=false;
		N3.isDirty_wartosc=false;
		N4.isDirty_wartosc=false;
		N5.isDirty_wartosc=false;
		isDirty_Aktywne_Miesiace=false;
		isDirty_A30_2=false;
		isDirty_A50=false; }

	/// <summary>
	/// Builds a DataEngine that reads the current table from the fields, whereFilter and order
	/// strings set through SetFields, SetWhereFilter and SetOrder; while these are unset they stay
	/// null. A new engine is made on each call, so setters affect only later calls.
	/// </summary>
	public virtual DataEngine GetSource()
		{ DataEngine source=new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
		return source; }

	/// <summary>
	/// Only key 1 is defined. CreateTable checks this count before adding a primary key.
	/// </summary>
	public virtual int KeyCount()
		{ return 1; } // number of columns with unique combined values

	/// <summary>
	/// Returns the key column list, Rok then Grupa_asortymentu, ascending or with DESC on each for
	/// reversed order. The branch on keyNumber returns the same strings either way, so any key
	/// number yields key 1.
	/// </summary>
	public virtual string GetKey(int keyNumber,bool normalOrder)
		{ List<SqlColumnView> columns = new List<SqlColumnView>();
		if (keyNumber==1)
			{ if (normalOrder)
				return "Rok, Grupa_asortymentu";
			return "Rok DESC, Grupa_asortymentu DESC"; }
		if (normalOrder)
			return "Rok, Grupa_asortymentu";
		return "Rok DESC, Grupa_asortymentu DESC"; }

	/// <summary>
	/// Creates the table if a table with that name is not already listed in
	/// INFORMATION_SCHEMA.TABLES, using SourceNameLiteral in the quoted check and SQLSafeSourceName
	/// in the DDL. An existing table is left as it is, even if its columns differ. id_num is
	/// created as IDENTITY(1,1), so ids start at 1, which keeps 0 free to mean no row.
	/// </summary>
	public virtual void CreateTable()
		{ DataEngine engine = new DataEngine(databaseName,
			      "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceNameLiteral+"') "+
			      "CREATE TABLE "+SQLSafeSourceName+" ("+
			      "id_num int IDENTITY(1,1), "+
			      "Rok int not null, "+
			      "Grupa_asortymentu varchar(6) not null, "+
			      "CzyPlanIlosciowy bit not null, "+
			      "CzyPlanWartosciowy bit not null, "+
			      "CzyMiniMax bit not null, "+
			      "CoIleMcyDostawa int not null, "+
			      "IloscDostawWRoku int not null, "+
			      "Oper varchar(10) not null, "+
			      "DataCzas char(8) not null, "+
			      "Kto_planuje char(1) not null, "+
			      "A2 char(1) not null, "+
			      "A3 char(1) not null, "+
			      "A4 char(1) not null, "+
			      "A5 char(1) not null, "+
			      "A5_1 varchar(5) not null, "+
			      "A5_2 varchar(5) not null, "+
			      "A5_3 varchar(5) not null, "+
			      "A5_4 varchar(5) not null, "+
			      "A5_5 varchar(5) not null, "+
			      "WydzialInicjator varchar(7) not null, "+
			      "K2 varchar(7) not null, "+
			      "K3 varchar(7) not null, "+
			      "Czy_wystepuje_pozycja_Pozostal bit not null, "+
			      "L2 bit not null, "+
			      "L3 bit not null, "+
			      "L4 bit not null, "+
			      "L5 bit not null, "+
			      "D1 varchar(8) not null, "+
			      "D2 varchar(8) not null, "+
			      "D3 varchar(8) not null, "+
			      "D4 varchar(8) not null, "+
			      "D5 varchar(8) not null, "+"N1 decimal(14,2) not null, "+
			      "N2 decimal(14,2) not null, "+
			      "N3 decimal(14,2) not null, "+
			      "N4 decimal(14,2) not null, "+
			      "N5 decimal(14,2) not null, "+
			      "Aktywne_Miesiace varchar(30) not null, "+
			      "A30_2 varchar(30) not null, "+
			      "A50 varchar(50) not null)");
		// The first Execute runs the guarded CREATE TABLE; the same engine is reused below with
		// new SQL.
		engine.Execute();
		bool hasIdentity = true;
		// Looks up a field named identity on the runtime type. For an instance of this class the
		// private identity field is found, so hasIdentity becomes true and the primary-key step is
		// skipped. GetField does not return private fields declared on a base type, so for an
		// instance of a subclass fi is null.
		FieldInfo fi = GetType().GetField("identity",BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance);
		hasIdentity = fi!=null;
		// A primary key is added only when no identity field was found, the database is not
		// INFRA_ROB, and KeyCount is positive. It is a clustered key on GetKey(1,true), named PK_
		// plus the raw SourceName, and guarded by a check for an existing primary key on the
		// table.
		if (!hasIdentity)
			if (databaseName!="INFRA_ROB")
				if (KeyCount()>0)
					{ engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS "
							+"where TABLE_NAME='"+SourceNameLiteral+"' and CONSTRAINT_TYPE='PRIMARY KEY') "
							+"alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1,true)+")");
					engine.Execute(); } }

	/// <summary>
	/// Returns true when identity is 0, which means no row has been loaded or inserted. Write
	/// treats this as the insert case. A positive value from ReadIdentity or Insert makes it false.
	/// </summary>
	public virtual bool HasIdentity()
		{ return identity==0; }

	/// <summary>
	/// With identity 0 a full INSERT runs. Otherwise only dirty columns are sent by UPDATE, so a
	/// loaded record with no edits leads to no SQL at all.
	/// </summary>
	public virtual void Write()
		{ if (HasIdentity())
			Insert();
		else
			Update(); }

	/// <summary>
	/// Inserts every column whatever its dirty flag, then reads the new key in the same batch with
	/// SELECT SCOPE_IDENTITY(). The column list, the VALUES list and the AddKnown calls below must
	/// stay in step name by name.
	/// </summary>
	public virtual void Insert()
		{ DataEngine engine=new DataEngine(databaseName,
			      "INSERT INTO "+SQLSafeSourceName+
			      " (Rok, Grupa_asortymentu, CzyPlanIlosciowy, CzyPlanWartosciowy, CzyMiniMax, CoIleMcyDostawa, IloscDostawWRoku, "+
			      "Oper, DataCzas, Kto_planuje, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, WydzialInicjator, K2, K3, "+
			      "Czy_wystepuje_pozycja_Pozostal, L2, L3, L4, L5, D1, D2, D3, D4, D5, "+
			      "N1, N2, N3, N4, N5, "+
			      "Aktywne_Miesiace, A30_2, A50) "+
			      "VALUES (@Rok, @Grupa_asortymentu, @CzyPlanIlosciowy, @CzyPlanWartosciowy, @CzyMiniMax, @CoIleMcyDostawa, @IloscDostawWRoku, "+
			      "@Oper, @DataCzas, @Kto_planuje, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @WydzialInicjator, @K2, @K3, "+
			      "@Czy_wystepuje_pozycja_Pozostal, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, "+
			      "@N1, @N2, @N3, @N4, @N5, "+
			      "@Aktywne_Miesiace, @A30_2, @A50); "+"SELECT SCOPE_IDENTITY();");

		// Each parameter takes the current property value with the same conversion Update uses:
		// ints and decimals as they are, strings through StringToDbString, bools through
		// BooleanToDbBit, and DataCzas as formatted text.
		engine.AddKnown("Rok",Rok);
		engine.AddKnown("Grupa_asortymentu",Storage.StringToDbString(Grupa_asortymentu.SY_GR_asortymentu_Z));
		engine.AddKnown("CzyPlanIlosciowy",Storage.BooleanToDbBit(CzyPlanIlosciowy.Tak_Nie_P));
		engine.AddKnown("CzyPlanWartosciowy",Storage.BooleanToDbBit(CzyPlanWartosciowy.Tak_Nie_P));
		engine.AddKnown("CzyMiniMax",Storage.BooleanToDbBit(CzyMiniMax.Tak_Nie_P));
		engine.AddKnown("CoIleMcyDostawa",CoIleMcyDostawa);
		engine.AddKnown("IloscDostawWRoku",IloscDostawWRoku);
		engine.AddKnown("Oper",Storage.StringToDbString(Oper.Operator));
		engine.AddKnown("DataCzas",Storage.DateToDbString(DataCzas,format_DataCzas));
		engine.AddKnown("Kto_planuje",Storage.StringToDbString(Kto_planuje));
		engine.AddKnown("A2",Storage.StringToDbString(A2));
		engine.AddKnown("A3",Storage.StringToDbString(A3));
		engine.AddKnown("A4",Storage.StringToDbString(A4));
		engine.AddKnown("A5",Storage.StringToDbString(A5));
		engine.AddKnown("A5_1",Storage.StringToDbString(A5_1));
		engine.AddKnown("A5_2",Storage.StringToDbString(A5_2));
		engine.AddKnown("A5_3",Storage.StringToDbString(A5_3));
		engine.AddKnown("A5_4",Storage.StringToDbString(A5_4));
		engine.AddKnown("A5_5",Storage.StringToDbString(A5_5));
		engine.AddKnown("WydzialInicjator",Storage.StringToDbString(WydzialInicjator.K_Kod_ze_slownika));
		engine.AddKnown("K2",Storage.StringToDbString(K2.K_Kod_ze_slownika));
		engine.AddKnown("K3",Storage.StringToDbString(K3.K_Kod_ze_slownika));
		engine.AddKnown("Czy_wystepuje_pozycja_Pozostal",Storage.BooleanToDbBit(Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P));
		engine.AddKnown("L2",Storage.BooleanToDbBit(L2.Tak_Nie_P));
		engine.AddKnown("L3",Storage.BooleanToDbBit(L3.Tak_Nie_P));
		engine.AddKnown("L4",Storage.BooleanToDbBit(L4.Tak_Nie_P));
		engine.AddKnown("L5",Storage.BooleanToDbBit(L5.Tak_Nie_P));
		engine.AddKnown("D1",Storage.StringToDbString(D1.Data_string));
		engine.AddKnown("D2",Storage.StringToDbString(D2.Data_string));
		engine.AddKnown("D3",Storage.StringToDbString(D3.Data_string));
		engine.AddKnown("D4",Storage.StringToDbString(D4.Data_string));
		engine.AddKnown("D5",Storage.StringToDbString(D5.Data_string));
		engine.AddKnown("N1",N1.wartosc);
		engine.AddKnown("N2",N2.wartosc);
		engine.AddKnown("N3",N3.wartosc);
		engine.AddKnown("N4",N4.wartosc);
		engine.AddKnown("N5",N5.wartosc);
		engine.AddKnown("Aktywne_Miesiace",Storage.StringToDbString(Aktywne_Miesiace));
		engine.AddKnown("A30_2",Storage.StringToDbString(A30_2));
		engine.AddKnown("A50",Storage.StringToDbString(A50));
			// InitSource runs the batch, and ReadIdentity takes the SCOPE_IDENTITY result, so a
			// later Write updates this row. Dirty flags and dataRowView are left unchanged, so
			// ResetDirty is needed if a following Update should not resend the inserted values.
			engine.InitSource();
			identity = engine.ReadIdentity(); }

	public virtual void Update()
		{ DataEngine engine=new DataEngine(databaseName);
		StringBuilder sb=new StringBuilder();
		// Every block below follows this shape: convert the value once, bind it as a parameter,
		// add a comma only when the clause already has text, and append column=@column, so no
		// leading or trailing comma appears.
		if (isDirty_Rok)
			{ object val=Rok;
			engine.AddKnown("Rok",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("Rok=@Rok");
			// When a row view was kept by ReadIdentity, the converted value is also written into
			// it, so a grid bound to that view shows the saved value without a reload. When
			// dataRowView is null, only the database changes.
			if (dataRowView!=null)
				dataRowView["Rok"]=val; }
		if (Grupa_asortymentu.isDirty_SY_GR_asortymentu_Z)
			{ object val=Storage.StringToDbString(Grupa_asortymentu.SY_GR_asortymentu_Z);
			engine.AddKnown("Grupa_asortymentu",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("Grupa_asortymentu=@Grupa_asortymentu");
			if (dataRowView!=null)
				dataRowView["Grupa_asortymentu"]=val; }
		if (CzyPlanIlosciowy.isDirty_Tak_Nie_P)
			{ object val=Storage.BooleanToDbBit(CzyPlanIlosciowy.Tak_Nie_P);
			engine.AddKnown("CzyPlanIlosciowy",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("CzyPlanIlosciowy=@CzyPlanIlosciowy");
			if (dataRowView!=null)
				dataRowView["CzyPlanIlosciowy"]=val; }
		if (CzyPlanWartosciowy.isDirty_Tak_Nie_P)
			{ object val=Storage.BooleanToDbBit(CzyPlanWartosciowy.Tak_Nie_P);
			engine.AddKnown("CzyPlanWartosciowy",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("CzyPlanWartosciowy=@CzyPlanWartosciowy");
			if (dataRowView!=null)
				dataRowView["CzyPlanWartosciowy"]=val; }
		if (CzyMiniMax.isDirty_Tak_Nie_P)
			{ object val=Storage.BooleanToDbBit(CzyMiniMax.Tak_Nie_P);
			engine.AddKnown("CzyMiniMax",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("CzyMiniMax=@CzyMiniMax");
			if (dataRowView!=null)
				dataRowView["CzyMiniMax"]=val; }
		if (isDirty_CoIleMcyDostawa)
			{ object val=CoIleMcyDostawa;
			engine.AddKnown("CoIleMcyDostawa",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("CoIleMcyDostawa=@CoIleMcyDostawa");
			if (dataRowView!=null)
				dataRowView["CoIleMcyDostawa"]=val; }
		if (isDirty_IloscDostawWRoku)
			{ object val=IloscDostawWRoku;
			engine.AddKnown("IloscDostawWRoku",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("IloscDostawWRoku=@IloscDostawWRoku");
			if (dataRowView!=null)
				dataRowView["IloscDostawWRoku"]=val; }
		if (Oper.isDirty_Operator)
			{ object val=Storage.StringToDbString(Oper.Operator);
			engine.AddKnown("Oper",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("Oper=@Oper");
			if (dataRowView!=null)
				dataRowView["Oper"]=val; }
		// DataCzas is sent and mirrored as formatted text, not as a DateTime, matching how
		// ReadDataCzas parses it back.
		if (isDirty_DataCzas)
			{ object val=Storage.DateToDbString(DataCzas,format_DataCzas);
			engine.AddKnown("DataCzas",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("DataCzas=@DataCzas");
			if (dataRowView!=null)
				dataRowView["DataCzas"]=val; }
		if (isDirty_Kto_planuje)
			{ object val=Storage.StringToDbString(Kto_planuje);
			engine.AddKnown("Kto_planuje",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("Kto_planuje=@Kto_planuje");
			if (dataRowView!=null)
				dataRowView["Kto_planuje"]=val; }
		if (isDirty_A2)
			{ object val=Storage.StringToDbString(A2);
			engine.AddKnown("A2",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("A2=@A2");
			if (dataRowView!=null)
				dataRowView["A2"]=val; }
		if (isDirty_A3)
			{ object val=Storage.StringToDbString(A3);
			engine.AddKnown("A3",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("A3=@A3");
			if (dataRowView!=null)
				dataRowView["A3"]=val; }
		if (isDirty_A4)
			{ object val=Storage.StringToDbString(A4);
			engine.AddKnown("A4",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("A4=@A4");
			if (dataRowView!=null)
				dataRowView["A4"]=val; }
		if (isDirty_A5)
			{ object val=Storage.StringToDbString(A5);
			engine.AddKnown("A5",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("A5=@A5");
			if (dataRowView!=null)
				dataRowView["A5"]=val; }
		if (isDirty_A5_1)
			{ object val=Storage.StringToDbString(A5_1);
			engine.AddKnown("A5_1",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("A5_1=@A5_1");
			if (dataRowView!=null)
				dataRowView["A5_1"]=val; }
		if (isDirty_A5_2)
			{ object val=Storage.StringToDbString(A5_2);
			engine.AddKnown("A5_2",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("A5_2=@A5_2");
			if (dataRowView!=null)
				dataRowView["A5_2"]=val; }
		if (isDirty_A5_3)
			{ object val=Storage.StringToDbString(A5_3);
			engine.AddKnown("A5_3",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("A5_3=@A5_3");
			if (dataRowView!=null)
				dataRowView["A5_3"]=val; }
		if (isDirty_A5_4)
			{ object val=Storage.StringToDbString(A5_4);
			engine.AddKnown("A5_4",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("A5_4=@A5_4");
			if (dataRowView!=null)
				dataRowView["A5_4"]=val; }
		if (isDirty_A5_5)
			{ object val=Storage.StringToDbString(A5_5);
			engine.AddKnown("A5_5",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("A5_5=@A5_5");
			if (dataRowView!=null)
				dataRowView["A5_5"]=val; }
		if (WydzialInicjator.isDirty_K_Kod_ze_slownika)
			{ object val=Storage.StringToDbString(WydzialInicjator.K_Kod_ze_slownika);
			engine.AddKnown("WydzialInicjator",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("WydzialInicjator=@WydzialInicjator");
			if (dataRowView!=null)
				dataRowView["WydzialInicjator"]=val; }
		if (K2.isDirty_K_Kod_ze_slownika)
			{ object val=Storage.StringToDbString(K2.K_Kod_ze_slownika);
			engine.AddKnown("K2",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("K2=@K2");
			if (dataRowView!=null)
				dataRowView["K2"]=val; }
		if (K3.isDirty_K_Kod_ze_slownika)
			{ object val=Storage.StringToDbString(K3.K_Kod_ze_slownika);
			engine.AddKnown("K3",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("K3=@K3");
			if (dataRowView!=null)
				dataRowView["K3"]=val; }
		if (Czy_wystepuje_pozycja_Pozostal.isDirty_Tak_Nie_P)
			{ object val=Storage.BooleanToDbBit(Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P);
			engine.AddKnown("Czy_wystepuje_pozycja_Pozostal",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("Czy_wystepuje_pozycja_Pozostal=@Czy_wystepuje_pozycja_Pozostal");
			if (dataRowView!=null)
				dataRowView["Czy_wystepuje_pozycja_Pozostal"]=val; }
		if (L2.isDirty_Tak_Nie_P)
			{ object val=Storage.BooleanToDbBit(L2.Tak_Nie_P);
			engine.AddKnown("L2",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("L2=@L2");
			if (dataRowView!=null)
				dataRowView["L2"]=val; }
		if (L3.isDirty_Tak_Nie_P)
			{ object val=Storage.BooleanToDbBit(L3.Tak_Nie_P);
			engine.AddKnown("L3",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("L3=@L3");
			if (dataRowView!=null)
				dataRowView["L3"]=val; }
		if (L4.isDirty_Tak_Nie_P)
			{ object val=Storage.BooleanToDbBit(L4.Tak_Nie_P);
			engine.AddKnown("L4",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("L4=@L4");
			if (dataRowView!=null)
				dataRowView["L4"]=val; }
		if (L5.isDirty_Tak_Nie_P)
			{ object val=Storage.BooleanToDbBit(L5.Tak_Nie_P);
			engine.AddKnown("L5",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("L5=@L5");
			if (dataRowView!=null)
				dataRowView["L5"]=val; }
		if (D1.isDirty_Data_string)
			{ object val=Storage.StringToDbString(D1.Data_string);
			engine.AddKnown("D1",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("D1=@D1");
			if (dataRowView!=null)
				dataRowView["D1"]=val; }
		if (D2.isDirty_Data_string)
			{ object val=Storage.StringToDbString(D2.Data_string);
			engine.AddKnown("D2",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("D2=@D2");
			if (dataRowView!=null)
				dataRowView["D2"]=val; }
		if (D3.isDirty_Data_string)
			{ object val=Storage.StringToDbString(D3.Data_string);
			engine.AddKnown("D3",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("D3=@D3");
			if (dataRowView!=null)
				dataRowView["D3"]=val; }
		if (D4.isDirty_Data_string)
			{ object val=Storage.StringToDbString(D4.Data_string);
			engine.AddKnown("D4",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("D4=@D4");
			if (dataRowView!=null)
				dataRowView["D4"]=val; }
		if (D5.isDirty_Data_string)
			{ object val=Storage.StringToDbString(D5.Data_string);
			engine.AddKnown("D5",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("D5=@D5");
			if (dataRowView!=null)
				dataRowView["D5"]=val; }
		if (N1.isDirty_wartosc)
			{ object val=N1.wartosc;
			engine.AddKnown("N1",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("N1=@N1");
			if (dataRowView!=null)
				dataRowView["N1"]=val; }
		if (N2.isDirty_wartosc)
			{ object val=N2.wartosc;
			engine.AddKnown("N2",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("N2=@N2");
			if (dataRowView!=null)
				dataRowView["N2"]=val; }
		if (N3.isDirty_wartosc)
			{ object val=N3.wartosc;
			engine.AddKnown("N3",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("N3=@N3");
			if (dataRowView!=null)
				dataRowView["N3"]=val; }
		if (N4.isDirty_wartosc)
			{ object val=N4.wartosc;
			engine.AddKnown("N4",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("N4=@N4");
			if (dataRowView!=null)
				dataRowView["N4"]=val; }
		if (N5.isDirty_wartosc)
			{ object val=N5.wartosc;
			engine.AddKnown("N5",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("N5=@N5");
			if (dataRowView!=null)
				dataRowView["N5"]=val; }
		if (isDirty_Aktywne_Miesiace)
			{ object val=Storage.StringToDbString(Aktywne_Miesiace);
			engine.AddKnown("Aktywne_Miesiace",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("Aktywne_Miesiace=@Aktywne_Miesiace");
			if (dataRowView!=null)
				dataRowView["Aktywne_Miesiace"]=val; }
		if (isDirty_A30_2)
			{ object val=Storage.StringToDbString(A30_2);
			engine.AddKnown("A30_2",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("A30_2=@A30_2");
			if (dataRowView!=null)
				dataRowView["A30_2"]=val; }
		if (isDirty_A50)
			{ object val=Storage.StringToDbString(A50);
			engine.AddKnown("A50",val);
			if (sb.Length>0)
				sb.Append(", ");
			sb.Append("A50=@A50");
			if (dataRowView!=null)
				dataRowView["A50"]=val; }
		// If no column is dirty, no SQL is executed and the KeyIdentity parameter is never bound.
		if (sb.Length>0)
			{ engine.Add("KeyIdentity",identity);
			// The row is found by id_num only. With identity 0 the WHERE clause matches no row,
			// since ids start at 1, so the update changes nothing and raises no error here.
			engine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+sb.ToString()+" WHERE id_num=@KeyIdentity");
			engine.Execute(); } }

	/// <summary>
	/// Deletes the row whose id_num equals identity. identity and dataRowView are kept, so the
	/// object still looks like a saved record and Write would call Update, matching no row; call
	/// ResetIdentity to insert it again.
	/// </summary>
	public virtual void Delete()
		{ DataEngine engine=new DataEngine(databaseName);
		StringBuilder sb=new StringBuilder();
		engine.Add("KeyIdentity",identity);
		engine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
		engine.Execute(); }

	// ISqlTable interface members:

	private string whereFilter=null;
	/// <summary>
	/// Column list, filter and sort text stored by SetFields, SetWhereFilter and SetOrder and read
	/// only when GetSource builds its DataEngine.
	/// </summary>
	private string fields=null;
	private string order=null;
	/// <summary>
	/// Set by ReadIdentity and cleared by ResetIdentity; Update writes each changed value into it.
	/// </summary>
	private DataRowView dataRowView=null; // for updates
	/// <summary>
	/// 0 means no database row; Write, Update and Delete all depend on this value.
	/// </summary>
	private int identity=0; // counting from 1 actual values

	// public accessible class fields

	public int field_Rok=0;
	/// <summary>
	/// Set by the Rok setter on a real change, read by IsDirty and Update, and cleared only by
	/// ResetDirty. Writing field_Rok directly, as the raw FieldStack setter does, leaves it
	/// untouched.
	/// </summary>
	public bool isDirty_Rok=false;

	/// <summary>
	/// The wrapper instances are created once per object and never replaced, since the matching
	/// properties have no setters. References that callers hold stay valid for the object's
	/// lifetime.
	/// </summary>
	private CalreVik_GR_asortymentu_Z data_Grupa_asortymentu=new CalreVik_GR_asortymentu_Z();

	private DataTak_Nie_P data_CzyPlanIlosciowy=new DataTak_Nie_P();

	private DataTak_Nie_P data_CzyPlanWartosciowy=new DataTak_Nie_P();

	private DataTak_Nie_P data_CzyMiniMax=new DataTak_Nie_P();

	public int field_CoIleMcyDostawa=0;
	public bool isDirty_CoIleMcyDostawa=false;

	public int field_IloscDostawWRoku=0;
	public bool isDirty_IloscDostawWRoku=false;

	private DataOperator data_Oper=new DataOperator();

	/// <summary>
	/// Starts at Dates.InitialDate rather than default(DateTime), so a new object inserted without
	/// setting DataCzas stores that date's formatted text.
	/// </summary>
	public DateTime field_DataCzas=Dates.InitialDate;
	public bool isDirty_DataCzas=false;

	/// <summary>
	/// Defaults are normalized with Language.ZeroStr and the same mask the setter uses, so a new
	/// object starts in the form the setter would produce from an empty string.
	/// </summary>
	public string field_Kto_planuje=Language.ZeroStr("","X");
	public bool isDirty_Kto_planuje=false;
	/// <summary>
	/// Public array with two labels kept next to the Kto_planuje column.
	/// </summary>
	public string[] range_Kto_planuje={ "Inicjator","Wydziały" };

	public string field_A2=Language.ZeroStr("","X");
	public bool isDirty_A2=false;

	public string field_A3=Language.ZeroStr("","X");
	public bool isDirty_A3=false;

	public string field_A4=Language.ZeroStr("","X");
	public bool isDirty_A4=false;

	public string field_A5=Language.ZeroStr("","X");
	public bool isDirty_A5=false;

	public string field_A5_1=Language.ZeroStr("","XXXXX");
	public bool isDirty_A5_1=false;

	public string field_A5_2=Language.ZeroStr("","XXXXX");
	public bool isDirty_A5_2=false;

	public string field_A5_3=Language.ZeroStr("","XXXXX");
	public bool isDirty_A5_3=false;

	public string field_A5_4=Language.ZeroStr("","XXXXX");
	public bool isDirty_A5_4=false;

	public string field_A5_5=Language.ZeroStr("","XXXXX");
	public bool isDirty_A5_5=false;

	private DataK_Kod_ze_slownika data_WydzialInicjator=new DataK_Kod_ze_slownika();

	private DataK_Kod_ze_slownika data_K2=new DataK_Kod_ze_slownika();

	private DataK_Kod_ze_slownika data_K3=new DataK_Kod_ze_slownika();

	private DataTak_Nie_P data_Czy_wystepuje_pozycja_Pozostal=new DataTak_Nie_P();

	private DataTak_Nie_P data_L2=new DataTak_Nie_P();

	private DataTak_Nie_P data_L3=new DataTak_Nie_P();

	private DataTak_Nie_P data_L4=new DataTak_Nie_P();

	private DataTak_Nie_P data_L5=new DataTak_Nie_P();

	private DataData_string data_D1=new DataData_string();

	private DataData_string data_D2=new DataData_string();

	private DataData_string data_D3=new DataData_string();

	private DataData_string data_D4=new DataData_string();

	private DataData_string data_D5=new DataData_string();

	private Datawartosc data_N1=new Datawartosc();

	private Datawartosc data_N2=new Datawartosc();

	private Datawartosc data_N3=new Datawartosc();

	private Datawartosc data_N4=new Datawartosc();

	private Datawartosc data_N5=new Datawartosc();

	/// <summary>
	/// The default, like the setter, uses the column's long mask, so an empty value is normalized
	/// the same way whether it comes from construction or assignment.
	/// </summary>
	public string field_Aktywne_Miesiace=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_Aktywne_Miesiace=false;

	public string field_A30_2=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_A30_2=false;

	public string field_A50=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_A50=false;

	// public access for databinding

	public virtual string FormatRok
		{ get { return format_Rok; }
		}

	/// <summary>
	/// Reads and writes field_Rok; the setter is the path that records edits for Update.
	/// </summary>
	public virtual int Rok
		{ get { return field_Rok; }
		  // Assigning the current value again changes nothing: no dirty flag and no event. Rok
		  // going from 2024 to 2025 sets isDirty_Rok and raises eventUpdate_Rok with a null
		  // EventArgs.
		  set	{ if (field_Rok!=(int)value)
			{ field_Rok=value;
			isDirty_Rok=true;
			if (eventUpdate_Rok!=null)
				eventUpdate_Rok(this,null); } } }

	/// <summary>
	/// Text form for binding: the getter formats with the "####" mask, and the setter parses with
	/// Language.ValInt using the same mask before going through the Rok setter, so dirty tracking
	/// still applies.
	/// </summary>
	public virtual string Rok_String
		{ get { return Language.Str(Rok,format_Rok); }
		  set	{ Rok=Language.ValInt(value,format_Rok,null,0); } }

	/// <summary>
	/// Returns the shared wrapper; callers change the column by setting its SY_GR_asortymentu_Z
	/// member, and the wrapper's own dirty flag records the edit.
	/// </summary>
	public virtual CalreVik_GR_asortymentu_Z Grupa_asortymentu
		{ get { return data_Grupa_asortymentu; }
		}

	public virtual DataTak_Nie_P CzyPlanIlosciowy
		{ get { return data_CzyPlanIlosciowy; }
		}

	public virtual DataTak_Nie_P CzyPlanWartosciowy
		{ get { return data_CzyPlanWartosciowy; }
		}

	public virtual DataTak_Nie_P CzyMiniMax
		{ get { return data_CzyMiniMax; }
		}

	/// <summary>
	/// Returns the literal "##" rather than the format_CoIleMcyDostawa constant; the two hold the
	/// same text, and CoIleMcyDostawa_String also uses the literal.
	/// </summary>
	public virtual string FormatCoIleMcyDostawa
		{ get { return "##"; }
		}

	public virtual int CoIleMcyDostawa
		{ get { return field_CoIleMcyDostawa; }
		  set	{ if (field_CoIleMcyDostawa!=(int)value)
			{ field_CoIleMcyDostawa=value;
			isDirty_CoIleMcyDostawa=true;
			if (eventUpdate_CoIleMcyDostawa!=null)
				eventUpdate_CoIleMcyDostawa(this,null); } } }

	public virtual string CoIleMcyDostawa_String
		{ get { return Language.Str(CoIleMcyDostawa,"##"); }
		  set	{ CoIleMcyDostawa=Language.ValInt(value,"##",null,0); } }

	public virtual string FormatIloscDostawWRoku
		{ get { return "##"; }
		}

	public virtual int IloscDostawWRoku
		{ get { return field_IloscDostawWRoku; }
		  set	{ if (field_IloscDostawWRoku!=(int)value)
			{ field_IloscDostawWRoku=value;
			isDirty_IloscDostawWRoku=true;
			if (eventUpdate_IloscDostawWRoku!=null)
				eventUpdate_IloscDostawWRoku(this,null); } } }

	public virtual string IloscDostawWRoku_String
		{ get { return Language.Str(IloscDostawWRoku,"##"); }
		  set	{ IloscDostawWRoku=Language.ValInt(value,"##",null,0); } }

	public virtual DataOperator Oper
		{ get { return data_Oper; }
		}

	public virtual string FormatDataCzas
		{ get { return format_DataCzas; }
		}

	/// <summary>
	/// DateTime comparison is exact to the tick, so a value differing only in time of day still
	/// counts as a change, even though storage goes through format_DataCzas.
	/// </summary>
	public virtual DateTime DataCzas
		{ get { return field_DataCzas; }
		  set	{ if (field_DataCzas!=(DateTime)value)
			{ field_DataCzas=value;
			isDirty_DataCzas=true;
			if (eventUpdate_DataCzas!=null)
				eventUpdate_DataCzas(this,null); } } }

	/// <summary>
	/// Parses text with Language.DVal and format_DataCzas and then assigns through DataCzas, so
	/// text input is tracked the same way as a direct DateTime assignment.
	/// </summary>
	public virtual string DataCzas_String
		{ get { return Language.Str(DataCzas,format_DataCzas); }
		  set	{ DataCzas=Language.DVal(value,format_DataCzas); } }

	public virtual string FormatKto_planuje
		{ get { return format_Kto_planuje; }
		}

	/// <summary>
	/// String columns store only the normalized form; the getter returns field_Kto_planuje exactly
	/// as normalized.
	/// </summary>
	public virtual string Kto_planuje
		{ get { return field_Kto_planuje; }
		  // ZeroStr runs once for the comparison and again for the assignment. Two inputs that
		  // normalize alike do not mark the field dirty or raise eventUpdate_Kto_planuje.
		  set	{ if (field_Kto_planuje!=Language.ZeroStr((string)value,format_Kto_planuje))
			{ field_Kto_planuje=Language.ZeroStr((string)value,format_Kto_planuje);
			isDirty_Kto_planuje=true;
			if (eventUpdate_Kto_planuje!=null)
				eventUpdate_Kto_planuje(this,null); } } }

	public virtual string FormatA2
		{ get { return format_A2; }
		}

	public virtual string A2
		{ get { return field_A2; }
		  set	{ if (field_A2!=Language.ZeroStr((string)value,format_A2))
			{ field_A2=Language.ZeroStr((string)value,format_A2);
			isDirty_A2=true;
			if (eventUpdate_A2!=null)
				eventUpdate_A2(this,null); } } }

	public virtual string FormatA3
		{ get { return format_A3; }
		}

	public virtual string A3
		{ get { return field_A3; }
		  set	{ if (field_A3!=Language.ZeroStr((string)value,format_A3))
			{ field_A3=Language.ZeroStr((string)value,format_A3);
			isDirty_A3=true;
			if (eventUpdate_A3!=null)
				eventUpdate_A3(this,null); } } }

	public virtual string FormatA4
		{ get { return format_A4; }
		}

	public virtual string A4
		{ get { return field_A4; }
		  set	{ if (field_A4!=Language.ZeroStr((string)value,format_A4))
			{ field_A4=Language.ZeroStr((string)value,format_A4);
			isDirty_A4=true;
			if (eventUpdate_A4!=null)
				eventUpdate_A4(this,null); } } }

	public virtual string FormatA5
		{ get { return format_A5; }
		}

	public virtual string A5
		{ get { return field_A5; }
		  set	{ if (field_A5!=Language.ZeroStr((string)value,format_A5))
			{ field_A5=Language.ZeroStr((string)value,format_A5);
			isDirty_A5=true;
			if (eventUpdate_A5!=null)
				eventUpdate_A5(this,null); } } }

	public virtual string FormatA5_1
		{ get { return format_A5_1; }
		}

	public virtual string A5_1
		{ get { return field_A5_1; }
		  set	{ if (field_A5_1!=Language.ZeroStr((string)value,format_A5_1))
			{ field_A5_1=Language.ZeroStr((string)value,format_A5_1);
			isDirty_A5_1=true;
			if (eventUpdate_A5_1!=null)
				eventUpdate_A5_1(this,null); } } }

	public virtual string FormatA5_2
		{ get { return format_A5_2; }
		}

	public virtual string A5_2
		{ get { return field_A5_2; }
		  set	{ if (field_A5_2!=Language.ZeroStr((string)value,format_A5_2))
			{ field_A5_2=Language.ZeroStr((string)value,format_A5_2);
			isDirty_A5_2=true;
			if (eventUpdate_A5_2!=null)
				eventUpdate_A5_2(this,null); } } }

	public virtual string FormatA5_3
		{ get { return format_A5_3; }
		}

	public virtual string A5_3
		{ get { return field_A5_3; }
		  set	{ if (field_A5_3!=Language.ZeroStr((string)value,format_A5_3))
			{ field_A5_3=Language.ZeroStr((string)value,format_A5_3);
			isDirty_A5_3=true;
			if (eventUpdate_A5_3!=null)
				eventUpdate_A5_3(this,null); } } }

	public virtual string FormatA5_4
		{ get { return format_A5_4; }
		}

	public virtual string A5_4
		{ get { return field_A5_4; }
		  set	{ if (field_A5_4!=Language.ZeroStr((string)value,format_A5_4))
			{ field_A5_4=Language.ZeroStr((string)value,format_A5_4);
			isDirty_A5_4=true;
			if (eventUpdate_A5_4!=null)
				eventUpdate_A5_4(this,null); } } }

	public virtual string FormatA5_5
		{ get { return format_A5_5; }
		}

	public virtual string A5_5
		{ get { return field_A5_5; }
		  set	{ if (field_A5_5!=Language.ZeroStr((string)value,format_A5_5))
			{ field_A5_5=Language.ZeroStr((string)value,format_A5_5);
			isDirty_A5_5=true;
			if (eventUpdate_A5_5!=null)
				eventUpdate_A5_5(this,null); } } }

	/// <summary>
	/// Returns the shared dictionary-code wrapper; K2 and K3 below work the same way, each with its
	/// own instance.
	/// </summary>
	public virtual DataK_Kod_ze_slownika WydzialInicjator
		{ get { return data_WydzialInicjator; }
		}

	public virtual DataK_Kod_ze_slownika K2
		{ get { return data_K2; }
		}

	public virtual DataK_Kod_ze_slownika K3
		{ get { return data_K3; }
		}

	public virtual DataTak_Nie_P Czy_wystepuje_pozycja_Pozostal
		{ get { return data_Czy_wystepuje_pozycja_Pozostal; }
		}

	public virtual DataTak_Nie_P L2
		{ get { return data_L2; }
		}

	public virtual DataTak_Nie_P L3
		{ get { return data_L3; }
		}

	public virtual DataTak_Nie_P L4
		{ get { return data_L4; }
		}

	public virtual DataTak_Nie_P L5
		{ get { return data_L5; }
		}

	public virtual DataData_string D1
		{ get { return data_D1; }
		}

	public virtual DataData_string D2
		{ get { return data_D2; }
		}

	public virtual DataData_string D3
		{ get { return data_D3; }
		}

	public virtual DataData_string D4
		{ get { return data_D4; }
		}

	public virtual DataData_string D5
		{ get { return data_D5; }
		}

	/// <summary>
	/// N1 to N5 return their Datawartosc wrappers; a decimal edit goes into wartosc and is tracked
	/// by the wrapper's isDirty_wartosc.
	/// </summary>
	public virtual Datawartosc N1
		{ get { return data_N1; }
		}

	public virtual Datawartosc N2
		{ get { return data_N2; }
		}

	public virtual Datawartosc N3
		{ get { return data_N3; }
		}

	public virtual Datawartosc N4
		{ get { return data_N4; }
		}

	public virtual Datawartosc N5
		{ get { return data_N5; }
		}

	public virtual string FormatAktywne_Miesiace
		{ get { return format_Aktywne_Miesiace; }
		}

	public virtual string Aktywne_Miesiace
		{ get { return field_Aktywne_Miesiace; }
		  set	{ if (field_Aktywne_Miesiace!=Language.ZeroStr((string)value,format_Aktywne_Miesiace))
			{ field_Aktywne_Miesiace=Language.ZeroStr((string)value,format_Aktywne_Miesiace);
			isDirty_Aktywne_Miesiace=true;
			if (eventUpdate_Aktywne_Miesiace!=null)
				eventUpdate_Aktywne_Miesiace(this,null); } } }

	public virtual string FormatA30_2
		{ get { return format_A30_2; }
		}

	public virtual string A30_2
		{ get { return field_A30_2; }
		  set	{ if (field_A30_2!=Language.ZeroStr((string)value,format_A30_2))
			{ field_A30_2=Language.ZeroStr((string)value,format_A30_2);
			isDirty_A30_2=true;
			if (eventUpdate_A30_2!=null)
				eventUpdate_A30_2(this,null); } } }

	public virtual string FormatA50
		{ get { return format_A50; }
		}

	public virtual string A50
		{ get { return field_A50; }
		  set	{ if (field_A50!=Language.ZeroStr((string)value,format_A50))
			{ field_A50=Language.ZeroStr((string)value,format_A50);
			isDirty_A50=true;
			if (eventUpdate_A50!=null)
				eventUpdate_A50(this,null); } } }

	/// <summary>
	/// Update events exist only for columns held directly in this class; wrapper-backed columns
	/// have none here. Each event is raised with this object as sender and null arguments, and only
	/// from the property setters, so Read methods fire them too while raw FieldStack setters do
	/// not.
	/// </summary>
	public event EventHandler eventUpdate_Rok;
	public event EventHandler eventUpdate_CoIleMcyDostawa;
	public event EventHandler eventUpdate_IloscDostawWRoku;
	public event EventHandler eventUpdate_DataCzas;
	public event EventHandler eventUpdate_Kto_planuje;
	public event EventHandler eventUpdate_A2;
	public event EventHandler eventUpdate_A3;
	public event EventHandler eventUpdate_A4;
	public event EventHandler eventUpdate_A5;
	public event EventHandler eventUpdate_A5_1;
	public event EventHandler eventUpdate_A5_2;
	public event EventHandler eventUpdate_A5_3;
	public event EventHandler eventUpdate_A5_4;
	public event EventHandler eventUpdate_A5_5;
	public event EventHandler eventUpdate_Aktywne_Miesiace;
	public event EventHandler eventUpdate_A30_2;
	public event EventHandler eventUpdate_A50;

	// static

	private static string databaseName="ZAPOTRZEBOWANIE";
	/// <summary>
	/// Table name used whenever no temporary source is pushed, and always returned by GetName.
	/// </summary>
	private static string origSourceName="planzapc";
	/// <summary>
	/// Static, so one SetSource call redirects every instance of this class until ResetSource
	/// removes the entry.
	/// </summary>
	private static List<string> tempSourceName=new List<string>();
	/// <summary>
	/// While any entry is pushed, the first one in the list is used, not the last. After
	/// SetSource("a") and then SetSource("b"), SQL still targets a; one ResetSource removes b, and
	/// a second removes a and returns to planzapc.
	/// </summary>
	private string SourceName { get {
		if (tempSourceName.Count>0)
			return tempSourceName[0];
		return origSourceName; } }
	/// <summary>
	/// Name as DataEngine.MakeSafeName renders it, used wherever the table name is placed in SQL as
	/// an identifier.
	/// </summary>
	private string SQLSafeSourceName { get {
		return DataEngine.MakeSafeName(SourceName); } }
	/// <summary>
	/// Doubles each single quote so the name can sit inside the quoted INFORMATION_SCHEMA
	/// comparisons in CreateTable; a null name becomes an empty string.
	/// </summary>
	private string SourceNameLiteral { get {
		return (SourceName ?? "").Replace("'","''"); } }

	/// <summary>
	/// Adds a table name to the shared list; pair each call with ResetSource.
	/// </summary>
	public static void SetSource(string source)
		{ tempSourceName.Add(source); }

	/// <summary>
	/// Removes the most recently added name. With no names pushed, RemoveAt(-1) throws
	/// ArgumentOutOfRangeException.
	/// </summary>
	public static void ResetSource()
		{ tempSourceName.RemoveAt(tempSourceName.Count-1); }

	/// <summary>
	/// Affects only DataEngine objects built by later GetSource calls.
	/// </summary>
	public virtual void SetFields(string fields)
		{ this.fields=fields; }

	/// <summary>
	/// The order text is passed to GetSource as given; GetKey(1,true) or GetKey(1,false) gives
	/// ready-made key order strings.
	/// </summary>
	public virtual void SetOrder(string order)
		{ this.order=order; }

	// public

	public virtual void SetWhereFilter(string whereFilter)
		{ this.whereFilter=whereFilter; }

	/// <summary>
	/// Format masks for display and parsing. The numeric masks are passed to Language.Str and
	/// ValInt; the string masks go to Language.ZeroStr in the setters and field defaults.
	/// </summary>
	private const string format_Rok="####";
	private const string format_CoIleMcyDostawa="##";
	private const string format_IloscDostawWRoku="##";
	/// <summary>
	/// Shared by ReadDataCzas, PrepareDataCzas, Insert, Update and the DataCzas_String property, so
	/// changing it changes both the written and the parsed text form.
	/// </summary>
	private const string format_DataCzas="##/##/####";
	private const string format_Kto_planuje="X";
	private const string format_A2="X";
	private const string format_A3="X";
	private const string format_A4="X";
	private const string format_A5="X";
	/// <summary>
	/// The string masks use one X per character of the column width, for example X for char(1) and
	/// XXXXX for varchar(5), and the setters normalize values with them.
	/// </summary>
	private const string format_A5_1="XXXXX";
	private const string format_A5_2="XXXXX";
	private const string format_A5_3="XXXXX";
	private const string format_A5_4="XXXXX";
	private const string format_A5_5="XXXXX";
	private const string format_Aktywne_Miesiace="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_A30_2="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_A50="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

	} // TableGrupaASortCechyPlanu
} // Zapotrz.Model
