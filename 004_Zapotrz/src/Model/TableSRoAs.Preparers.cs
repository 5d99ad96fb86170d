/*
 * Holds the per-column value hooks and field registrations of the partial TableSRoAs class, which
 * implements ISqlTable. Most Prepare hooks come in pairs. The object overload returns null for
 * null input. Otherwise it converts the value, through Storage.NumberToDecimal for numbers or a
 * direct cast for dates, booleans and strings, and calls the typed overload, which builds the
 * value to hand on. Both overloads are virtual and the call uses virtual dispatch, so a subclass
 * that overrides only the typed overload also changes what the object overload returns. Each
 * Register method adds one named entry to a FieldStack, tagged "SRoAs", built from four delegates
 * over one member.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace Zapotrz.Model {
public partial class TableSRoAs:KMPRuntime.Database.ISqlTable {
#region Populating
/// <summary>
/// Returns null for null input, so Storage.NumberToDecimal is never called with null. Otherwise it
/// calls the decimal overload of the same name, and that overload alone decides the value returned.
/// </summary>
public virtual object PrepareWSprz01(object val) {
	if (val == null) return null;
	return PrepareWSprz01(Storage.NumberToDecimal(val));
}
/// <summary>
/// Returns the decimal unchanged, boxed as object. Every WSprz, WZuz, WSprS and Numeric decimal
/// overload below does the same, so those columns get no rounding or scaling at this step.
/// </summary>
public virtual object PrepareWSprz02(decimal val) {
	return val;
}
/// <summary>
/// The null guard must stay ahead of the conversion. Without it, null would go to
/// Storage.NumberToDecimal instead of being returned as is.
/// </summary>
public virtual object PrepareWSprz02(object val) {
	if (val == null) return null;
	return PrepareWSprz02(Storage.NumberToDecimal(val));
}
public virtual object PrepareWSprz03(decimal val) {
	return val;
}
public virtual object PrepareWSprz03(object val) {
	if (val == null) return null;
	return PrepareWSprz03(Storage.NumberToDecimal(val));
}
public virtual object PrepareWSprz04(decimal val) {
	return val;
}
public virtual object PrepareWSprz04(object val) {
	if (val == null) return null;
	return PrepareWSprz04(Storage.NumberToDecimal(val));
}
public virtual object PrepareWSprz05(decimal val) {
	return val;
}
public virtual object PrepareWSprz05(object val) {
	if (val == null) return null;
	return PrepareWSprz05(Storage.NumberToDecimal(val));
}
public virtual object PrepareWSprz06(decimal val) {
	return val;
}
public virtual object PrepareWSprz06(object val) {
	if (val == null) return null;
	return PrepareWSprz06(Storage.NumberToDecimal(val));
}
public virtual object PrepareWSprz07(decimal val) {
	return val;
}
public virtual object PrepareWSprz07(object val) {
	if (val == null) return null;
	return PrepareWSprz07(Storage.NumberToDecimal(val));
}
public virtual object PrepareWSprz08(decimal val) {
	return val;
}
public virtual object PrepareWSprz08(object val) {
	if (val == null) return null;
	return PrepareWSprz08(Storage.NumberToDecimal(val));
}
public virtual object PrepareWSprz09(decimal val) {
	return val;
}
public virtual object PrepareWSprz09(object val) {
	if (val == null) return null;
	return PrepareWSprz09(Storage.NumberToDecimal(val));
}
public virtual object PrepareWSprz10(decimal val) {
	return val;
}
public virtual object PrepareWSprz10(object val) {
	if (val == null) return null;
	return PrepareWSprz10(Storage.NumberToDecimal(val));
}
public virtual object PrepareWSprz11(decimal val) {
	return val;
}
public virtual object PrepareWSprz11(object val) {
	if (val == null) return null;
	return PrepareWSprz11(Storage.NumberToDecimal(val));
}
public virtual object PrepareWSprz12(decimal val) {
	return val;
}
public virtual object PrepareWSprz12(object val) {
	if (val == null) return null;
	return PrepareWSprz12(Storage.NumberToDecimal(val));
}
/// <summary>
/// The WZuz pairs repeat the WSprz pattern exactly. Null passes through, and anything else goes
/// through Storage.NumberToDecimal to an identity decimal overload.
/// </summary>
public virtual object PrepareWZuz01(decimal val) {
	return val;
}
public virtual object PrepareWZuz01(object val) {
	if (val == null) return null;
	return PrepareWZuz01(Storage.NumberToDecimal(val));
}
public virtual object PrepareWZuz02(decimal val) {
	return val;
}
public virtual object PrepareWZuz02(object val) {
	if (val == null) return null;
	return PrepareWZuz02(Storage.NumberToDecimal(val));
}
public virtual object PrepareWZuz03(decimal val) {
	return val;
}
public virtual object PrepareWZuz03(object val) {
	if (val == null) return null;
	return PrepareWZuz03(Storage.NumberToDecimal(val));
}
public virtual object PrepareWZuz04(decimal val) {
	return val;
}
public virtual object PrepareWZuz04(object val) {
	if (val == null) return null;
	return PrepareWZuz04(Storage.NumberToDecimal(val));
}
public virtual object PrepareWZuz05(decimal val) {
	return val;
}
public virtual object PrepareWZuz05(object val) {
	if (val == null) return null;
	return PrepareWZuz05(Storage.NumberToDecimal(val));
}
public virtual object PrepareWZuz06(decimal val) {
	return val;
}
public virtual object PrepareWZuz06(object val) {
	if (val == null) return null;
	return PrepareWZuz06(Storage.NumberToDecimal(val));
}
public virtual object PrepareWZuz07(decimal val) {
	return val;
}
public virtual object PrepareWZuz07(object val) {
	if (val == null) return null;
	return PrepareWZuz07(Storage.NumberToDecimal(val));
}
public virtual object PrepareWZuz08(decimal val) {
	return val;
}
public virtual object PrepareWZuz08(object val) {
	if (val == null) return null;
	return PrepareWZuz08(Storage.NumberToDecimal(val));
}
public virtual object PrepareWZuz09(decimal val) {
	return val;
}
public virtual object PrepareWZuz09(object val) {
	if (val == null) return null;
	return PrepareWZuz09(Storage.NumberToDecimal(val));
}
public virtual object PrepareWZuz10(decimal val) {
	return val;
}
public virtual object PrepareWZuz10(object val) {
	if (val == null) return null;
	return PrepareWZuz10(Storage.NumberToDecimal(val));
}
public virtual object PrepareWZuz11(decimal val) {
	return val;
}
public virtual object PrepareWZuz11(object val) {
	if (val == null) return null;
	return PrepareWZuz11(Storage.NumberToDecimal(val));
}
public virtual object PrepareWZuz12(decimal val) {
	return val;
}
public virtual object PrepareWZuz12(object val) {
	if (val == null) return null;
	return PrepareWZuz12(Storage.NumberToDecimal(val));
}
/// <summary>
/// Unlike the other numeric hooks, this one returns an int. The explicit decimal-to-int conversion
/// truncates toward zero, so 12.9m gives 12 and -12.9m gives -12. A value outside the int range,
/// such as 3000000000m, throws OverflowException instead of wrapping.
/// </summary>
public virtual object PrepareURK1(decimal val) {
	return (int)val;
}
public virtual object PrepareURK1(object val) {
	if (val == null) return null;
	return PrepareURK1(Storage.NumberToDecimal(val));
}
/// <summary>
/// Uses the same truncating int conversion as PrepareURK1, with the same accepted range of
/// -2147483648 to 2147483647.
/// </summary>
public virtual object PrepareURK2(decimal val) {
	return (int)val;
}
public virtual object PrepareURK2(object val) {
	if (val == null) return null;
	return PrepareURK2(Storage.NumberToDecimal(val));
}
/// <summary>
/// Converts to long instead of int, so the range is far wider. 3000000000m would throw in
/// PrepareURK1 or PrepareURK2 but becomes 3000000000L here. Fractions are still truncated toward
/// zero, so 7.5m gives 7.
/// </summary>
public virtual object PrepareURK3(decimal val) {
	return (long)val;
}
public virtual object PrepareURK3(object val) {
	if (val == null) return null;
	return PrepareURK3(Storage.NumberToDecimal(val));
}
/// <summary>
/// The WSprS pairs follow the same identity pattern as WSprz and WZuz, so these column values leave
/// the hooks as decimal.
/// </summary>
public virtual object PrepareWSprS01(decimal val) {
	return val;
}
public virtual object PrepareWSprS01(object val) {
	if (val == null) return null;
	return PrepareWSprS01(Storage.NumberToDecimal(val));
}
public virtual object PrepareWSprS02(decimal val) {
	return val;
}
public virtual object PrepareWSprS02(object val) {
	if (val == null) return null;
	return PrepareWSprS02(Storage.NumberToDecimal(val));
}
public virtual object PrepareWSprS03(decimal val) {
	return val;
}
public virtual object PrepareWSprS03(object val) {
	if (val == null) return null;
	return PrepareWSprS03(Storage.NumberToDecimal(val));
}
public virtual object PrepareWSprS04(decimal val) {
	return val;
}
public virtual object PrepareWSprS04(object val) {
	if (val == null) return null;
	return PrepareWSprS04(Storage.NumberToDecimal(val));
}
public virtual object PrepareWSprS05(decimal val) {
	return val;
}
public virtual object PrepareWSprS05(object val) {
	if (val == null) return null;
	return PrepareWSprS05(Storage.NumberToDecimal(val));
}
public virtual object PrepareWSprS06(decimal val) {
	return val;
}
public virtual object PrepareWSprS06(object val) {
	if (val == null) return null;
	return PrepareWSprS06(Storage.NumberToDecimal(val));
}
public virtual object PrepareWSprS07(decimal val) {
	return val;
}
public virtual object PrepareWSprS07(object val) {
	if (val == null) return null;
	return PrepareWSprS07(Storage.NumberToDecimal(val));
}
public virtual object PrepareWSprS08(decimal val) {
	return val;
}
public virtual object PrepareWSprS08(object val) {
	if (val == null) return null;
	return PrepareWSprS08(Storage.NumberToDecimal(val));
}
public virtual object PrepareWSprS09(decimal val) {
	return val;
}
public virtual object PrepareWSprS09(object val) {
	if (val == null) return null;
	return PrepareWSprS09(Storage.NumberToDecimal(val));
}
public virtual object PrepareWSprS10(decimal val) {
	return val;
}
public virtual object PrepareWSprS10(object val) {
	if (val == null) return null;
	return PrepareWSprS10(Storage.NumberToDecimal(val));
}
public virtual object PrepareWSprS11(decimal val) {
	return val;
}
public virtual object PrepareWSprS11(object val) {
	if (val == null) return null;
	return PrepareWSprS11(Storage.NumberToDecimal(val));
}
public virtual object PrepareWSprS12(decimal val) {
	return val;
}
public virtual object PrepareWSprS12(object val) {
	if (val == null) return null;
	return PrepareWSprS12(Storage.NumberToDecimal(val));
}
/// <summary>
/// The Numeric_87 to Numeric_89 hooks also pass decimals through unchanged. Only the URK hooks in
/// this file change the numeric type.
/// </summary>
public virtual object PrepareNumeric_87(decimal val) {
	return val;
}
public virtual object PrepareNumeric_87(object val) {
	if (val == null) return null;
	return PrepareNumeric_87(Storage.NumberToDecimal(val));
}
public virtual object PrepareNumeric_88(decimal val) {
	return val;
}
public virtual object PrepareNumeric_88(object val) {
	if (val == null) return null;
	return PrepareNumeric_88(Storage.NumberToDecimal(val));
}
public virtual object PrepareNumeric_89(decimal val) {
	return val;
}
public virtual object PrepareNumeric_89(object val) {
	if (val == null) return null;
	return PrepareNumeric_89(Storage.NumberToDecimal(val));
}
/// <summary>
/// Hands the date to Storage.DateToDbString with a fixed pattern string. All three date hooks pass
/// the same literal, so changing it in one leaves the other two on the old pattern.
/// </summary>
public virtual object PrepareDate_90(DateTime val) {
	return Storage.DateToDbString(val, "YYYY/MM/DDZ");
}
/// <summary>
/// The cast is an unboxing conversion, so only a boxed DateTime is accepted. A string or any other
/// type holding a date throws InvalidCastException; it is not parsed.
/// </summary>
public virtual object PrepareDate_90(object val) {
	if (val == null) return null;
	return PrepareDate_90((DateTime)val);
}
public virtual object PrepareDate_91(DateTime val) {
	return Storage.DateToDbString(val, "YYYY/MM/DDZ");
}
public virtual object PrepareDate_91(object val) {
	if (val == null) return null;
	return PrepareDate_91((DateTime)val);
}
public virtual object PrepareDate_92(DateTime val) {
	return Storage.DateToDbString(val, "YYYY/MM/DDZ");
}
public virtual object PrepareDate_92(object val) {
	if (val == null) return null;
	return PrepareDate_92((DateTime)val);
}
/// <summary>
/// Leaves the mapping of true and false to Storage.BooleanToDbBit. The three logical hooks share
/// that helper, so a change to the stored form belongs there and not in one hook.
/// </summary>
public virtual object PrepareLogical_93(bool val) {
	return Storage.BooleanToDbBit(val);
}
public virtual object PrepareLogical_93(object val) {
	if (val == null) return null;
	// Unboxing needs a boxed bool. A boxed int such as 1 throws InvalidCastException, so callers
	// must convert before calling.
	return PrepareLogical_93((bool)val);
}
public virtual object PrepareLogical_94(bool val) {
	return Storage.BooleanToDbBit(val);
}
public virtual object PrepareLogical_94(object val) {
	if (val == null) return null;
	return PrepareLogical_94((bool)val);
}
public virtual object PrepareLogical_95(bool val) {
	return Storage.BooleanToDbBit(val);
}
public virtual object PrepareLogical_95(object val) {
	if (val == null) return null;
	return PrepareLogical_95((bool)val);
}
/// <summary>
/// Strings go through Storage.StringToDbString. The Alpha_96 to Alpha_108 hooks differ only in
/// their names.
/// </summary>
public virtual object PrepareAlpha_96(string val) {
	return Storage.StringToDbString(val);
}
public virtual object PrepareAlpha_96(object val) {
	if (val == null) return null;
	// This is a reference cast, so any non-string object throws InvalidCastException. The guard
	// above has already returned for null, so this path never passes null to the string overload.
	return PrepareAlpha_96((string)val);
}
public virtual object PrepareAlpha_97(string val) {
	return Storage.StringToDbString(val);
}
public virtual object PrepareAlpha_97(object val) {
	if (val == null) return null;
	return PrepareAlpha_97((string)val);
}
public virtual object PrepareAlpha_98(string val) {
	return Storage.StringToDbString(val);
}
public virtual object PrepareAlpha_98(object val) {
	if (val == null) return null;
	return PrepareAlpha_98((string)val);
}
public virtual object PrepareAlpha_99(string val) {
	return Storage.StringToDbString(val);
}
public virtual object PrepareAlpha_99(object val) {
	if (val == null) return null;
	return PrepareAlpha_99((string)val);
}
public virtual object PrepareAlpha_100(string val) {
	return Storage.StringToDbString(val);
}
public virtual object PrepareAlpha_100(object val) {
	if (val == null) return null;
	return PrepareAlpha_100((string)val);
}
public virtual object PrepareAlpha_101(string val) {
	return Storage.StringToDbString(val);
}
public virtual object PrepareAlpha_101(object val) {
	if (val == null) return null;
	return PrepareAlpha_101((string)val);
}
public virtual object PrepareAlpha_102(string val) {
	return Storage.StringToDbString(val);
}
public virtual object PrepareAlpha_102(object val) {
	if (val == null) return null;
	return PrepareAlpha_102((string)val);
}
public virtual object PrepareAlpha_103(string val) {
	return Storage.StringToDbString(val);
}
public virtual object PrepareAlpha_103(object val) {
	if (val == null) return null;
	return PrepareAlpha_103((string)val);
}
public virtual object PrepareAlpha_104(string val) {
	return Storage.StringToDbString(val);
}
public virtual object PrepareAlpha_104(object val) {
	if (val == null) return null;
	return PrepareAlpha_104((string)val);
}
public virtual object PrepareAlpha_105(string val) {
	return Storage.StringToDbString(val);
}
public virtual object PrepareAlpha_105(object val) {
	if (val == null) return null;
	return PrepareAlpha_105((string)val);
}
public virtual object PrepareAlpha_106(string val) {
	return Storage.StringToDbString(val);
}
public virtual object PrepareAlpha_106(object val) {
	if (val == null) return null;
	return PrepareAlpha_106((string)val);
}
public virtual object PrepareAlpha_107(string val) {
	return Storage.StringToDbString(val);
}
public virtual object PrepareAlpha_107(object val) {
	if (val == null) return null;
	return PrepareAlpha_107((string)val);
}
public virtual object PrepareAlpha_108(string val) {
	return Storage.StringToDbString(val);
}
public virtual object PrepareAlpha_108(object val) {
	if (val == null) return null;
	return PrepareAlpha_108((string)val);
}
#endregion
#region Fields
/// <summary>
/// Registers RoAs as a string field. In order, the four delegates read SY_RD_asortymentu_Z, write
/// it through the member, write field_SY_RD_asortymentu_Z directly, and read
/// isDirty_SY_RD_asortymentu_Z. Every Register method below keeps this order. The two readers share
/// one shape and the two writers share another, so swapping either pair would still compile.
/// </summary>
public virtual void RegisterRoAs(FieldStack reflect) {
	reflect.Register("RoAs", "SRoAs", typeof(string),
		delegate() {
			return RoAs.SY_RD_asortymentu_Z;
		},
		delegate (object val) {
			// Assigns through the member, so any logic in its setter runs. The next delegate
			// assigns the field_ member and bypasses that logic.
			RoAs.SY_RD_asortymentu_Z = (string)val;
		},
		delegate (object val) {
			RoAs.field_SY_RD_asortymentu_Z = (string)val;
		},
		delegate() {
			// Only reads the dirty flag and returns it boxed. Nothing here sets or clears it.
			return RoAs.isDirty_SY_RD_asortymentu_Z;
		}
	);
}
/// <summary>
/// Has the same shape as RegisterRoAs, here over NaRoAs, whose value is Nazwa_1 with backing field
/// field_Nazwa_1.
/// </summary>
public virtual void RegisterNaRoAs(FieldStack reflect) {
	reflect.Register("NaRoAs", "SRoAs", typeof(string),
		delegate() {
			return NaRoAs.Nazwa_1;
		},
		delegate (object val) {
			// The string cast itself accepts null, unlike the bool and decimal unboxing in the
			// registrations below, which throws on null.
			NaRoAs.Nazwa_1 = (string)val;
		},
		delegate (object val) {
			NaRoAs.field_Nazwa_1 = (string)val;
		},
		delegate() {
			return NaRoAs.isDirty_Nazwa_1;
		}
	);
}
/// <summary>
/// Registers Tow as a bool field. Tow and each bool registration after it go through a Tak_Nie_P
/// member on its own object. Their delegates differ only in which object they touch.
/// </summary>
public virtual void RegisterTow(FieldStack reflect) {
	reflect.Register("Tow", "SRoAs", typeof(bool),
		delegate() {
			return Tow.Tak_Nie_P;
		},
		delegate (object val) {
			// (bool)val unboxes. Null throws NullReferenceException, and a boxed value of any
			// other type throws InvalidCastException, so only a boxed bool gets through.
			Tow.Tak_Nie_P = (bool)val;
		},
		delegate (object val) {
			Tow.field_Tak_Nie_P = (bool)val;
		},
		delegate() {
			return Tow.isDirty_Tak_Nie_P;
		}
	);
}
public virtual void RegisterMat(FieldStack reflect) {
	reflect.Register("Mat", "SRoAs", typeof(bool),
		delegate() {
			return Mat.Tak_Nie_P;
		},
		delegate (object val) {
			Mat.Tak_Nie_P = (bool)val;
		},
		delegate (object val) {
			Mat.field_Tak_Nie_P = (bool)val;
		},
		delegate() {
			return Mat.isDirty_Tak_Nie_P;
		}
	);
}
public virtual void RegisterWyr(FieldStack reflect) {
	reflect.Register("Wyr", "SRoAs", typeof(bool),
		delegate() {
			return Wyr.Tak_Nie_P;
		},
		delegate (object val) {
			Wyr.Tak_Nie_P = (bool)val;
		},
		delegate (object val) {
			Wyr.field_Tak_Nie_P = (bool)val;
		},
		delegate() {
			return Wyr.isDirty_Tak_Nie_P;
		}
	);
}
public virtual void RegisterPre(FieldStack reflect) {
	reflect.Register("Pre", "SRoAs", typeof(bool),
		delegate() {
			return Pre.Tak_Nie_P;
		},
		delegate (object val) {
			Pre.Tak_Nie_P = (bool)val;
		},
		delegate (object val) {
			Pre.field_Tak_Nie_P = (bool)val;
		},
		delegate() {
			return Pre.isDirty_Tak_Nie_P;
		}
	);
}
public virtual void RegisterOpS(FieldStack reflect) {
	reflect.Register("OpS", "SRoAs", typeof(bool),
		delegate() {
			return OpS.Tak_Nie_P;
		},
		delegate (object val) {
			OpS.Tak_Nie_P = (bool)val;
		},
		delegate (object val) {
			OpS.field_Tak_Nie_P = (bool)val;
		},
		delegate() {
			return OpS.isDirty_Tak_Nie_P;
		}
	);
}
public virtual void RegisterOpZ(FieldStack reflect) {
	reflect.Register("OpZ", "SRoAs", typeof(bool),
		delegate() {
			return OpZ.Tak_Nie_P;
		},
		delegate (object val) {
			OpZ.Tak_Nie_P = (bool)val;
		},
		delegate (object val) {
			OpZ.field_Tak_Nie_P = (bool)val;
		},
		delegate() {
			return OpZ.isDirty_Tak_Nie_P;
		}
	);
}
public virtual void RegisterWyp(FieldStack reflect) {
	reflect.Register("Wyp", "SRoAs", typeof(bool),
		delegate() {
			return Wyp.Tak_Nie_P;
		},
		delegate (object val) {
			Wyp.Tak_Nie_P = (bool)val;
		},
		delegate (object val) {
			Wyp.field_Tak_Nie_P = (bool)val;
		},
		delegate() {
			return Wyp.isDirty_Tak_Nie_P;
		}
	);
}
public virtual void RegisterUsl(FieldStack reflect) {
	reflect.Register("Usl", "SRoAs", typeof(bool),
		delegate() {
			return Usl.Tak_Nie_P;
		},
		delegate (object val) {
			Usl.Tak_Nie_P = (bool)val;
		},
		delegate (object val) {
			Usl.field_Tak_Nie_P = (bool)val;
		},
		delegate() {
			return Usl.isDirty_Tak_Nie_P;
		}
	);
}
public virtual void RegisterInne(FieldStack reflect) {
	reflect.Register("Inne", "SRoAs", typeof(bool),
		delegate() {
			return Inne.Tak_Nie_P;
		},
		delegate (object val) {
			Inne.Tak_Nie_P = (bool)val;
		},
		delegate (object val) {
			Inne.field_Tak_Nie_P = (bool)val;
		},
		delegate() {
			return Inne.isDirty_Tak_Nie_P;
		}
	);
}
/// <summary>
/// The decimal registrations start here. WPrz01 to WPrz10 each expose wartosc, field_wartosc and
/// isDirty_wartosc, registered with type decimal.
/// </summary>
public virtual void RegisterWPrz01(FieldStack reflect) {
	reflect.Register("WPrz01", "SRoAs", typeof(decimal),
		delegate() {
			return WPrz01.wartosc;
		},
		delegate (object val) {
			// Unboxing to decimal needs an exact boxed decimal. A boxed int 5 or double 5.0 throws
			// InvalidCastException. The Prepare hooks above differ: they first pass numbers
			// through Storage.NumberToDecimal.
			WPrz01.wartosc = (decimal)val;
		},
		delegate (object val) {
			// Writes field_wartosc directly, skipping whatever the wartosc member does on
			// assignment.
			WPrz01.field_wartosc = (decimal)val;
		},
		delegate() {
			return WPrz01.isDirty_wartosc;
		}
	);
}
public virtual void RegisterWPrz02(FieldStack reflect) {
	reflect.Register("WPrz02", "SRoAs", typeof(decimal),
		delegate() {
			return WPrz02.wartosc;
		},
		delegate (object val) {
			WPrz02.wartosc = (decimal)val;
		},
		delegate (object val) {
			WPrz02.field_wartosc = (decimal)val;
		},
		delegate() {
			return WPrz02.isDirty_wartosc;
		}
	);
}
public virtual void RegisterWPrz03(FieldStack reflect) {
	reflect.Register("WPrz03", "SRoAs", typeof(decimal),
		delegate() {
			return WPrz03.wartosc;
		},
		delegate (object val) {
			WPrz03.wartosc = (decimal)val;
		},
		delegate (object val) {
			WPrz03.field_wartosc = (decimal)val;
		},
		delegate() {
			return WPrz03.isDirty_wartosc;
		}
	);
}
public virtual void RegisterWPrz04(FieldStack reflect) {
	reflect.Register("WPrz04", "SRoAs", typeof(decimal),
		delegate() {
			return WPrz04.wartosc;
		},
		delegate (object val) {
			WPrz04.wartosc = (decimal)val;
		},
		delegate (object val) {
			WPrz04.field_wartosc = (decimal)val;
		},
		delegate() {
			return WPrz04.isDirty_wartosc;
		}
	);
}
public virtual void RegisterWPrz05(FieldStack reflect) {
	reflect.Register("WPrz05", "SRoAs", typeof(decimal),
		delegate() {
			return WPrz05.wartosc;
		},
		delegate (object val) {
			WPrz05.wartosc = (decimal)val;
		},
		delegate (object val) {
			WPrz05.field_wartosc = (decimal)val;
		},
		delegate() {
			return WPrz05.isDirty_wartosc;
		}
	);
}
public virtual void RegisterWPrz06(FieldStack reflect) {
	reflect.Register("WPrz06", "SRoAs", typeof(decimal),
		delegate() {
			return WPrz06.wartosc;
		},
		delegate (object val) {
			WPrz06.wartosc = (decimal)val;
		},
		delegate (object val) {
			WPrz06.field_wartosc = (decimal)val;
		},
		delegate() {
			return WPrz06.isDirty_wartosc;
		}
	);
}
public virtual void RegisterWPrz07(FieldStack reflect) {
	reflect.Register("WPrz07", "SRoAs", typeof(decimal),
		delegate() {
			return WPrz07.wartosc;
		},
		delegate (object val) {
			WPrz07.wartosc = (decimal)val;
		},
		delegate (object val) {
			WPrz07.field_wartosc = (decimal)val;
		},
		delegate() {
			return WPrz07.isDirty_wartosc;
		}
	);
}
public virtual void RegisterWPrz08(FieldStack reflect) {
	reflect.Register("WPrz08", "SRoAs", typeof(decimal),
		delegate() {
			return WPrz08.wartosc;
		},
		delegate (object val) {
			WPrz08.wartosc = (decimal)val;
		},
		delegate (object val) {
			WPrz08.field_wartosc = (decimal)val;
		},
		delegate() {
			return WPrz08.isDirty_wartosc;
		}
	);
}
public virtual void RegisterWPrz09(FieldStack reflect) {
	reflect.Register("WPrz09", "SRoAs", typeof(decimal),
		delegate() {
			return WPrz09.wartosc;
		},
		delegate (object val) {
			WPrz09.wartosc = (decimal)val;
		},
		delegate (object val) {
			WPrz09.field_wartosc = (decimal)val;
		},
		delegate() {
			return WPrz09.isDirty_wartosc;
		}
	);
}
/// <summary>
/// WPrz10 is the last registration. Another field would copy this pattern with its own name, the
/// same SRoAs tag, its type and the same delegate order.
/// </summary>
public virtual void RegisterWPrz10(FieldStack reflect) {
	reflect.Register("WPrz10", "SRoAs", typeof(decimal),
		delegate() {
			return WPrz10.wartosc;
		},
		delegate (object val) {
			WPrz10.wartosc = (decimal)val;
		},
		delegate (object val) {
			WPrz10.field_wartosc = (decimal)val;
		},
		delegate() {
			return WPrz10.isDirty_wartosc;
		}
	);
}
#endregion
} // TableSRoAs
} // Zapotrz.Model
