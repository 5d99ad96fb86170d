/*
 * Moves single SZAKL column values between a DataRowView and the table object's members, and
 * converts outgoing values column by column. Each Read method looks up one column by a string name
 * equal to its own suffix, converts the cell with a Storage helper chosen by column kind (number,
 * date string, boolean, text), and assigns the result to a member. The W-prefixed columns go to
 * that member's wartosc, the Numeric_ columns to Obroty and the Logical_ columns to Tak_Nie_P.
 * Each Prepare pair has an object overload that maps null to null and otherwise normalises the
 * value before calling the typed overload, which produces the result. All methods are virtual, so
 * a subclass can change one column's handling without touching the rest.
 */
using System;
using System.Data;
using KMPRuntime.Database;

namespace Zapotrz.Model {
	/// <summary>
	/// A class that represents the SZAKL sql table.
	/// </summary>
	public partial class TableSZakl : ISqlTable {
	
	/// <summary>
	/// Reads cell WRoz01 through Storage.DbNumberToDecimal and writes the decimal into the wartosc
	/// of the existing WRoz01 member rather than replacing the member itself. The lookup uses the
	/// string literal, not the method name, so renaming a column means editing the literal. A view
	/// without that column makes the DataRowView indexer throw.
	/// </summary>
	public virtual void ReadWRoz01(DataRowView dataRowView) {
	WRoz01.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WRoz01"]);
}
/// <summary>
/// Same pattern, reading column WRoz02. Keeping each literal equal to its method suffix is the only
/// thing that ties a reader to its column.
/// </summary>
public virtual void ReadWRoz02(DataRowView dataRowView) {
	WRoz02.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WRoz02"]);
}
public virtual void ReadWRoz03(DataRowView dataRowView) {
	WRoz03.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WRoz03"]);
}
public virtual void ReadWRoz04(DataRowView dataRowView) {
	WRoz04.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WRoz04"]);
}
public virtual void ReadWRoz05(DataRowView dataRowView) {
	WRoz05.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WRoz05"]);
}
public virtual void ReadWRoz06(DataRowView dataRowView) {
	WRoz06.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WRoz06"]);
}
public virtual void ReadWRoz07(DataRowView dataRowView) {
	WRoz07.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WRoz07"]);
}
public virtual void ReadWRoz08(DataRowView dataRowView) {
	WRoz08.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WRoz08"]);
}
public virtual void ReadWRoz09(DataRowView dataRowView) {
	WRoz09.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WRoz09"]);
}
public virtual void ReadWRoz10(DataRowView dataRowView) {
	WRoz10.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WRoz10"]);
}
public virtual void ReadWRoz11(DataRowView dataRowView) {
	WRoz11.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WRoz11"]);
}
public virtual void ReadWRoz12(DataRowView dataRowView) {
	WRoz12.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WRoz12"]);
}
/// <summary>
/// Starts the WZak01 to WZak12 readers, identical in form to the WRoz ones. Each cell goes through
/// DbNumberToDecimal and lands in the wartosc of the member with the same name. How a null or
/// DBNull cell comes out is decided by that helper, not here, because the raw cell is passed
/// uncast.
/// </summary>
public virtual void ReadWZak01(DataRowView dataRowView) {
	WZak01.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZak01"]);
}
public virtual void ReadWZak02(DataRowView dataRowView) {
	WZak02.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZak02"]);
}
public virtual void ReadWZak03(DataRowView dataRowView) {
	WZak03.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZak03"]);
}
public virtual void ReadWZak04(DataRowView dataRowView) {
	WZak04.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZak04"]);
}
public virtual void ReadWZak05(DataRowView dataRowView) {
	WZak05.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZak05"]);
}
public virtual void ReadWZak06(DataRowView dataRowView) {
	WZak06.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZak06"]);
}
public virtual void ReadWZak07(DataRowView dataRowView) {
	WZak07.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZak07"]);
}
public virtual void ReadWZak08(DataRowView dataRowView) {
	WZak08.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZak08"]);
}
public virtual void ReadWZak09(DataRowView dataRowView) {
	WZak09.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZak09"]);
}
public virtual void ReadWZak10(DataRowView dataRowView) {
	WZak10.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZak10"]);
}
public virtual void ReadWZak11(DataRowView dataRowView) {
	WZak11.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZak11"]);
}
public virtual void ReadWZak12(DataRowView dataRowView) {
	WZak12.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZak12"]);
}
/// <summary>
/// WSprz01 to WSprz12 follow the same numeric pattern, each reading its own numbered column into
/// its own member.
/// </summary>
public virtual void ReadWSprz01(DataRowView dataRowView) {
	WSprz01.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprz01"]);
}
public virtual void ReadWSprz02(DataRowView dataRowView) {
	WSprz02.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprz02"]);
}
public virtual void ReadWSprz03(DataRowView dataRowView) {
	WSprz03.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprz03"]);
}
public virtual void ReadWSprz04(DataRowView dataRowView) {
	WSprz04.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprz04"]);
}
public virtual void ReadWSprz05(DataRowView dataRowView) {
	WSprz05.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprz05"]);
}
public virtual void ReadWSprz06(DataRowView dataRowView) {
	WSprz06.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprz06"]);
}
public virtual void ReadWSprz07(DataRowView dataRowView) {
	WSprz07.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprz07"]);
}
public virtual void ReadWSprz08(DataRowView dataRowView) {
	WSprz08.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprz08"]);
}
public virtual void ReadWSprz09(DataRowView dataRowView) {
	WSprz09.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprz09"]);
}
public virtual void ReadWSprz10(DataRowView dataRowView) {
	WSprz10.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprz10"]);
}
public virtual void ReadWSprz11(DataRowView dataRowView) {
	WSprz11.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprz11"]);
}
public virtual void ReadWSprz12(DataRowView dataRowView) {
	WSprz12.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprz12"]);
}
/// <summary>
/// WZuz01 to WZuz12 repeat the numeric pattern once more. A change to the conversion for one series
/// has to be made in each of its twelve readers separately.
/// </summary>
public virtual void ReadWZuz01(DataRowView dataRowView) {
	WZuz01.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZuz01"]);
}
public virtual void ReadWZuz02(DataRowView dataRowView) {
	WZuz02.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZuz02"]);
}
public virtual void ReadWZuz03(DataRowView dataRowView) {
	WZuz03.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZuz03"]);
}
public virtual void ReadWZuz04(DataRowView dataRowView) {
	WZuz04.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZuz04"]);
}
public virtual void ReadWZuz05(DataRowView dataRowView) {
	WZuz05.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZuz05"]);
}
public virtual void ReadWZuz06(DataRowView dataRowView) {
	WZuz06.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZuz06"]);
}
public virtual void ReadWZuz07(DataRowView dataRowView) {
	WZuz07.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZuz07"]);
}
public virtual void ReadWZuz08(DataRowView dataRowView) {
	WZuz08.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZuz08"]);
}
public virtual void ReadWZuz09(DataRowView dataRowView) {
	WZuz09.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZuz09"]);
}
public virtual void ReadWZuz10(DataRowView dataRowView) {
	WZuz10.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZuz10"]);
}
public virtual void ReadWZuz11(DataRowView dataRowView) {
	WZuz11.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZuz11"]);
}
public virtual void ReadWZuz12(DataRowView dataRowView) {
	WZuz12.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WZuz12"]);
}
/// <summary>
/// WBORRUB, WBORR and WBZOO are single columns with no numbered series, but they use the same
/// decimal conversion into wartosc.
/// </summary>
public virtual void ReadWBORRUB(DataRowView dataRowView) {
	WBORRUB.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WBORRUB"]);
}
public virtual void ReadWBORR(DataRowView dataRowView) {
	WBORR.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WBORR"]);
}
public virtual void ReadWBZOO(DataRowView dataRowView) {
	WBZOO.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WBZOO"]);
}
/// <summary>
/// Note the capital S: WSprS01 to WSprS12 form a separate series from WSprz01 to WSprz12 above.
/// Each reads its own column into its own member, so an edit meant for one series must not be
/// copied to the other by a name search alone.
/// </summary>
public virtual void ReadWSprS01(DataRowView dataRowView) {
	WSprS01.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprS01"]);
}
public virtual void ReadWSprS02(DataRowView dataRowView) {
	WSprS02.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprS02"]);
}
public virtual void ReadWSprS03(DataRowView dataRowView) {
	WSprS03.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprS03"]);
}
public virtual void ReadWSprS04(DataRowView dataRowView) {
	WSprS04.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprS04"]);
}
public virtual void ReadWSprS05(DataRowView dataRowView) {
	WSprS05.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprS05"]);
}
public virtual void ReadWSprS06(DataRowView dataRowView) {
	WSprS06.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprS06"]);
}
public virtual void ReadWSprS07(DataRowView dataRowView) {
	WSprS07.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprS07"]);
}
public virtual void ReadWSprS08(DataRowView dataRowView) {
	WSprS08.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprS08"]);
}
public virtual void ReadWSprS09(DataRowView dataRowView) {
	WSprS09.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprS09"]);
}
public virtual void ReadWSprS10(DataRowView dataRowView) {
	WSprS10.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprS10"]);
}
public virtual void ReadWSprS11(DataRowView dataRowView) {
	WSprS11.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprS11"]);
}
public virtual void ReadWSprS12(DataRowView dataRowView) {
	WSprS12.wartosc
	= Storage.DbNumberToDecimal(dataRowView["WSprS12"]);
}
/// <summary>
/// Numeric_80 to Numeric_82 use the same decimal conversion but store the result in the member's
/// Obroty rather than wartosc, so their target member differs from the W-prefixed columns.
/// </summary>
public virtual void ReadNumeric_80(DataRowView dataRowView) {
	Numeric_80.Obroty
	= Storage.DbNumberToDecimal(dataRowView["Numeric_80"]);
}
public virtual void ReadNumeric_81(DataRowView dataRowView) {
	Numeric_81.Obroty
	= Storage.DbNumberToDecimal(dataRowView["Numeric_81"]);
}
public virtual void ReadNumeric_82(DataRowView dataRowView) {
	Numeric_82.Obroty
	= Storage.DbNumberToDecimal(dataRowView["Numeric_82"]);
}
/// <summary>
/// Dates arrive as strings: the cell is cast to string and parsed by Storage.DbStringToDate with
/// the pattern "YYYY/MM/DDZ". The explicit cast requires the cell to hold a string, so any other
/// value, DBNull included, throws InvalidCastException before the helper is reached.
/// </summary>
public virtual void ReadDate_83(DataRowView dataRowView) {
	Date_83
	= Storage.DbStringToDate((string)dataRowView["Date_83"], "YYYY/MM/DDZ");
}
/// <summary>
/// Date_84 reads the same way with the same pattern. If the stored format changes, the pattern
/// string has to change in all three date readers together.
/// </summary>
public virtual void ReadDate_84(DataRowView dataRowView) {
	Date_84
	= Storage.DbStringToDate((string)dataRowView["Date_84"], "YYYY/MM/DDZ");
}
public virtual void ReadDate_85(DataRowView dataRowView) {
	Date_85
	= Storage.DbStringToDate((string)dataRowView["Date_85"], "YYYY/MM/DDZ");
}
/// <summary>
/// Boolean columns go through Storage.DbBoolToBoolean into the member's Tak_Nie_P. Unlike the date
/// readers, the raw cell is handed over uncast, so the helper alone decides how non-boolean or
/// DBNull cells are treated.
/// </summary>
public virtual void ReadLogical_86(DataRowView dataRowView) {
	Logical_86.Tak_Nie_P
	= Storage.DbBoolToBoolean(dataRowView["Logical_86"]);
}
public virtual void ReadLogical_87(DataRowView dataRowView) {
	Logical_87.Tak_Nie_P
	= Storage.DbBoolToBoolean(dataRowView["Logical_87"]);
}
public virtual void ReadLogical_88(DataRowView dataRowView) {
	Logical_88.Tak_Nie_P
	= Storage.DbBoolToBoolean(dataRowView["Logical_88"]);
}
/// <summary>
/// Text columns Alpha_89 to Alpha_101 assign the result of Storage.DbStringToString directly to the
/// member, with no sub-field. As with the numeric and boolean readers, the raw cell is passed in
/// uncast.
/// </summary>
public virtual void ReadAlpha_89(DataRowView dataRowView) {
	Alpha_89
	= Storage.DbStringToString(dataRowView["Alpha_89"]);
}
public virtual void ReadAlpha_90(DataRowView dataRowView) {
	Alpha_90
	= Storage.DbStringToString(dataRowView["Alpha_90"]);
}
public virtual void ReadAlpha_91(DataRowView dataRowView) {
	Alpha_91
	= Storage.DbStringToString(dataRowView["Alpha_91"]);
}
public virtual void ReadAlpha_92(DataRowView dataRowView) {
	Alpha_92
	= Storage.DbStringToString(dataRowView["Alpha_92"]);
}
public virtual void ReadAlpha_93(DataRowView dataRowView) {
	Alpha_93
	= Storage.DbStringToString(dataRowView["Alpha_93"]);
}
public virtual void ReadAlpha_94(DataRowView dataRowView) {
	Alpha_94
	= Storage.DbStringToString(dataRowView["Alpha_94"]);
}
public virtual void ReadAlpha_95(DataRowView dataRowView) {
	Alpha_95
	= Storage.DbStringToString(dataRowView["Alpha_95"]);
}
public virtual void ReadAlpha_96(DataRowView dataRowView) {
	Alpha_96
	= Storage.DbStringToString(dataRowView["Alpha_96"]);
}
public virtual void ReadAlpha_97(DataRowView dataRowView) {
	Alpha_97
	= Storage.DbStringToString(dataRowView["Alpha_97"]);
}
public virtual void ReadAlpha_98(DataRowView dataRowView) {
	Alpha_98
	= Storage.DbStringToString(dataRowView["Alpha_98"]);
}
public virtual void ReadAlpha_99(DataRowView dataRowView) {
	Alpha_99
	= Storage.DbStringToString(dataRowView["Alpha_99"]);
}
public virtual void ReadAlpha_100(DataRowView dataRowView) {
	Alpha_100
	= Storage.DbStringToString(dataRowView["Alpha_100"]);
}
/// <summary>
/// Last reader. The Prepare methods that follow run in the other direction, turning a caller's
/// value into the object returned for one column.
/// </summary>
public virtual void ReadAlpha_101(DataRowView dataRowView) {
	Alpha_101
	= Storage.DbStringToString(dataRowView["Alpha_101"]);
}

	/// <summary>
	/// Typed overload for SyZak. The explicit decimal-to-Int32 conversion drops the fraction toward
	/// zero, so 12.7m returns 12 and -3.9m returns -3. A value outside the Int32 range, such as
	/// 3000000000m, throws OverflowException. The result is a boxed int, not a decimal.
	/// </summary>
	public virtual object PrepareSyZak(Decimal val) {
	return (Int32) val;
	}
	/// <summary>
	/// Object entry point: a null reference returns null without any conversion. Any other value
	/// goes through Storage.NumberToDecimal first, including DBNull.Value, since DBNull.Value is
	/// not a null reference.
	/// </summary>
	public virtual object PrepareSyZak(object val) {
	if (val == null) {
	return null;
	}
	// Re-dispatches with the converted number. When NumberToDecimal yields a decimal, overload
	// resolution picks the Decimal overload above, so the same truncation and range rules apply on
	// both paths.
	return PrepareSyZak(Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// String columns NaZak and AdZak are passed through Storage.StringToDbString. This overload
	/// has no null check of its own, so a null string passed to it directly reaches the helper as
	/// is.
	/// </summary>
	public virtual object PrepareNaZak(string val) {
	return Storage.StringToDbString(val);
	}
	/// <summary>
	/// Returns null for a null reference. Otherwise it casts to string, which statically selects
	/// the string overload.
	/// </summary>
	public virtual object PrepareNaZak(object val) {
	if (val == null) {
	return null;
	}
	// A value that is not a string, such as a number or DBNull.Value, throws InvalidCastException
	// at this cast instead of being converted.
	return PrepareNaZak((string) val);
	}
	/// <summary>
	/// AdZak mirrors NaZak exactly. Both overloads are virtual and can be overridden separately, so
	/// a change to one pair's behaviour does not carry over to the other.
	/// </summary>
	public virtual object PrepareAdZak(string val) {
	return Storage.StringToDbString(val);
	}
	/// <summary>
	/// Same null short-circuit and string cast as PrepareNaZak(object).
	/// </summary>
	public virtual object PrepareAdZak(object val) {
	if (val == null) {
	return null;
	}
	return PrepareAdZak((string) val);
	}
	/// <summary>
	/// IlMag is the second integer column and converts exactly like SyZak: 7.99m becomes 7, and
	/// values beyond the Int32 range throw OverflowException.
	/// </summary>
	public virtual object PrepareIlMag(Decimal val) {
	return (Int32) val;
	}
	/// <summary>
	/// Same null short-circuit and NumberToDecimal step as PrepareSyZak(object), ending in the
	/// Int32 truncation above.
	/// </summary>
	public virtual object PrepareIlMag(object val) {
	if (val == null) {
	return null;
	}
	return PrepareIlMag(Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// Decimal columns WPrz01 to WPrz12 return the value unchanged, boxed as decimal, so scale and
	/// fraction are kept; for example, 12.50m stays 12.50m. Only the object overload does any
	/// conversion.
	/// </summary>
	public virtual object PrepareWPrz01(Decimal val) {
	return val;
	}
	/// <summary>
	/// The typed overload is virtual and this overload calls it, so overriding
	/// PrepareWPrz01(Decimal) in a subclass also changes what callers of this overload get. The one
	/// exception is null, which never reaches the typed overload.
	/// </summary>
	public virtual object PrepareWPrz01(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWPrz01(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWPrz02(Decimal val) {
	return val;
	}
	public virtual object PrepareWPrz02(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWPrz02(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWPrz03(Decimal val) {
	return val;
	}
	public virtual object PrepareWPrz03(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWPrz03(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWPrz04(Decimal val) {
	return val;
	}
	public virtual object PrepareWPrz04(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWPrz04(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWPrz05(Decimal val) {
	return val;
	}
	public virtual object PrepareWPrz05(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWPrz05(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWPrz06(Decimal val) {
	return val;
	}
	public virtual object PrepareWPrz06(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWPrz06(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWPrz07(Decimal val) {
	return val;
	}
	public virtual object PrepareWPrz07(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWPrz07(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWPrz08(Decimal val) {
	return val;
	}
	public virtual object PrepareWPrz08(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWPrz08(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWPrz09(Decimal val) {
	return val;
	}
	public virtual object PrepareWPrz09(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWPrz09(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWPrz10(Decimal val) {
	return val;
	}
	public virtual object PrepareWPrz10(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWPrz10(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWPrz11(Decimal val) {
	return val;
	}
	public virtual object PrepareWPrz11(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWPrz11(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWPrz12(Decimal val) {
	return val;
	}
	public virtual object PrepareWPrz12(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWPrz12(Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// WRoz01 to WRoz12 prepare the same way as the WPrz series: identity on a decimal, and null
	/// kept as null on the object path.
	/// </summary>
	public virtual object PrepareWRoz01(Decimal val) {
	return val;
	}
	/// <summary>
	/// Each object overload in this series converts through NumberToDecimal and hands the result to
	/// its own numbered typed overload, never to another column's.
	/// </summary>
	public virtual object PrepareWRoz01(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWRoz01(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWRoz02(Decimal val) {
	return val;
	}
	public virtual object PrepareWRoz02(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWRoz02(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWRoz03(Decimal val) {
	return val;
	}
	public virtual object PrepareWRoz03(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWRoz03(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWRoz04(Decimal val) {
	return val;
	}
	public virtual object PrepareWRoz04(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWRoz04(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWRoz05(Decimal val) {
	return val;
	}
	public virtual object PrepareWRoz05(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWRoz05(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWRoz06(Decimal val) {
	return val;
	}
	public virtual object PrepareWRoz06(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWRoz06(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWRoz07(Decimal val) {
	return val;
	}
	public virtual object PrepareWRoz07(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWRoz07(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWRoz08(Decimal val) {
	return val;
	}
	public virtual object PrepareWRoz08(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWRoz08(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWRoz09(Decimal val) {
	return val;
	}
	public virtual object PrepareWRoz09(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWRoz09(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWRoz10(Decimal val) {
	return val;
	}
	public virtual object PrepareWRoz10(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWRoz10(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWRoz11(Decimal val) {
	return val;
	}
	public virtual object PrepareWRoz11(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWRoz11(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWRoz12(Decimal val) {
	return val;
	}
	public virtual object PrepareWRoz12(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWRoz12(Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// WZak01 to WZak12 repeat the identity preparation, so their outgoing values keep full decimal
	/// precision, unlike SyZak and IlMag.
	/// </summary>
	public virtual object PrepareWZak01(Decimal val) {
	return val;
	}
	public virtual object PrepareWZak01(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWZak01(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWZak02(Decimal val) {
	return val;
	}
	public virtual object PrepareWZak02(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWZak02(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWZak03(Decimal val) {
	return val;
	}
	public virtual object PrepareWZak03(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWZak03(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWZak04(Decimal val) {
	return val;
	}
	public virtual object PrepareWZak04(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWZak04(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWZak05(Decimal val) {
	return val;
	}
	public virtual object PrepareWZak05(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWZak05(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWZak06(Decimal val) {
	return val;
	}
	public virtual object PrepareWZak06(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWZak06(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWZak07(Decimal val) {
	return val;
	}
	public virtual object PrepareWZak07(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWZak07(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWZak08(Decimal val) {
	return val;
	}
	public virtual object PrepareWZak08(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWZak08(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWZak09(Decimal val) {
	return val;
	}
	public virtual object PrepareWZak09(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWZak09(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWZak10(Decimal val) {
	return val;
	}
	public virtual object PrepareWZak10(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWZak10(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWZak11(Decimal val) {
	return val;
	}
	public virtual object PrepareWZak11(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWZak11(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWZak12(Decimal val) {
	return val;
	}
	public virtual object PrepareWZak12(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWZak12(Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// WSprz01 to WSprz12 are the last prepared series, again returning the decimal unchanged.
	/// </summary>
	public virtual object PrepareWSprz01(Decimal val) {
	return val;
	}
	public virtual object PrepareWSprz01(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWSprz01(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWSprz02(Decimal val) {
	return val;
	}
	public virtual object PrepareWSprz02(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWSprz02(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWSprz03(Decimal val) {
	return val;
	}
	public virtual object PrepareWSprz03(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWSprz03(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWSprz04(Decimal val) {
	return val;
	}
	public virtual object PrepareWSprz04(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWSprz04(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWSprz05(Decimal val) {
	return val;
	}
	public virtual object PrepareWSprz05(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWSprz05(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWSprz06(Decimal val) {
	return val;
	}
	public virtual object PrepareWSprz06(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWSprz06(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWSprz07(Decimal val) {
	return val;
	}
	public virtual object PrepareWSprz07(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWSprz07(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWSprz08(Decimal val) {
	return val;
	}
	public virtual object PrepareWSprz08(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWSprz08(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWSprz09(Decimal val) {
	return val;
	}
	public virtual object PrepareWSprz09(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWSprz09(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWSprz10(Decimal val) {
	return val;
	}
	public virtual object PrepareWSprz10(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWSprz10(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWSprz11(Decimal val) {
	return val;
	}
	public virtual object PrepareWSprz11(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWSprz11(Storage.NumberToDecimal(val));
	}
	public virtual object PrepareWSprz12(Decimal val) {
	return val;
	}
	/// <summary>
	/// Last preparer. Like every object overload here, it returns null early, so a null value never
	/// reaches NumberToDecimal or the typed overload.
	/// </summary>
	public virtual object PrepareWSprz12(object val) {
	if (val == null) {
	return null;
	}
	return PrepareWSprz12(Storage.NumberToDecimal(val));
	}
	}
}
