/*
 * Converts SZakl column values into the forms handed to the database layer, and registers the
 * table's columns with a FieldStack so they can be read and written by name. Each Prepare column
 * has a typed overload that does the conversion and an object overload that returns null for null
 * input; otherwise it normalizes or casts the value and calls the typed overload. Numeric columns
 * go through Storage.NumberToDecimal and come back as the same decimal. Date, logical and text
 * columns go through DateToDbString, BooleanToDbBit and StringToDbString. Each Register method
 * makes one FieldStack.Register call with the column name, the table name SZakl, a type and four
 * lambdas: read, write, write to the field_ member, and read the dirty flag.
 */
namespace Zapotrz.Model
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using Zapotrz;

    /** <exclude/> **/
    public partial class TableSZakl : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// Numeric preparers return the decimal unchanged, boxed as object; for example 1234.5m
        /// goes in and a boxed 1234.5m comes out, with no rounding or scaling at this step.
        /// </summary>
        public virtual object PrepareWZuz01(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Entry point for untyped values: a null input returns null at once, so an absent value is
        /// passed on as null rather than converted, and any other value is first normalized by
        /// Storage.NumberToDecimal.
        /// </summary>
        public virtual object PrepareWZuz01(object val)
        {
            if (val == null)
                return null;

            // This call binds to the decimal overload because the argument is typed decimal after
            // conversion; if that conversion ever returned object, this line would resolve to this
            // same method and recurse without end.
            return PrepareWZuz01(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// WZuz02 behaves exactly like WZuz01; being separate virtual methods, each column's
        /// conversion can be overridden alone.
        /// </summary>
        public virtual object PrepareWZuz02(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Because decimal is a value type, a literal null argument can only bind to this object
        /// overload, so calling PrepareWZuz02(null) takes the null branch and returns null.
        /// </summary>
        public virtual object PrepareWZuz02(object val)
        {
            if (val == null)
                return null;

            return PrepareWZuz02(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Zero is not treated as missing: 0m passes through and is returned as a boxed 0m, and
        /// only a null reference produces a null result.
        /// </summary>
        public virtual object PrepareWZuz03(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Any exception that NumberToDecimal raises on an input it cannot convert propagates to
        /// the caller; this method adds no handling of its own.
        /// </summary>
        public virtual object PrepareWZuz03(object val)
        {
            if (val == null)
                return null;

            return PrepareWZuz03(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Scale is kept as the decimal carries it: 2.50m is returned as 2.50m, not 2.5m, since no
        /// arithmetic touches the value.
        /// </summary>
        public virtual object PrepareWZuz04(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZuz04(object val)
        {
            if (val == null)
                return null;

            return PrepareWZuz04(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz05(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZuz05(object val)
        {
            if (val == null)
                return null;

            return PrepareWZuz05(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz06(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZuz06(object val)
        {
            if (val == null)
                return null;

            return PrepareWZuz06(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz07(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZuz07(object val)
        {
            if (val == null)
                return null;

            return PrepareWZuz07(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz08(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZuz08(object val)
        {
            if (val == null)
                return null;

            return PrepareWZuz08(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Negative values are returned as given, so -15.75m stays -15.75m; no range or sign check
        /// is applied to any numeric column here.
        /// </summary>
        public virtual object PrepareWZuz09(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZuz09(object val)
        {
            if (val == null)
                return null;

            return PrepareWZuz09(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz10(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZuz10(object val)
        {
            if (val == null)
                return null;

            return PrepareWZuz10(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz11(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZuz11(object val)
        {
            if (val == null)
                return null;

            return PrepareWZuz11(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// WZuz12 closes the run of twelve WZuz columns, and all of them share this identity
        /// conversion, so changing how WZuz values are stored means overriding or editing each of
        /// the twelve pairs.
        /// </summary>
        public virtual object PrepareWZuz12(decimal val)
        {
            return val;
        }

        public virtual object PrepareWZuz12(object val)
        {
            if (val == null)
                return null;

            return PrepareWZuz12(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// WBORRUB, WBORR and WBZOO use the same decimal pair as the WZuz columns; nothing in their
        /// conversion differs despite the different naming.
        /// </summary>
        public virtual object PrepareWBORRUB(decimal val)
        {
            return val;
        }

        public virtual object PrepareWBORRUB(object val)
        {
            if (val == null)
                return null;

            return PrepareWBORRUB(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWBORR(decimal val)
        {
            return val;
        }

        public virtual object PrepareWBORR(object val)
        {
            if (val == null)
                return null;

            return PrepareWBORR(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWBZOO(decimal val)
        {
            return val;
        }

        public virtual object PrepareWBZOO(object val)
        {
            if (val == null)
                return null;

            return PrepareWBZOO(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// WSprS01 to WSprS12 repeat the pattern for a second group of twelve numeric columns, each
        /// with its own decimal and object overload.
        /// </summary>
        public virtual object PrepareWSprS01(decimal val)
        {
            return val;
        }

        /// <summary>
        /// A boxed int reaches this object overload, since an object-typed argument cannot bind to
        /// the decimal one; a plain int argument instead binds to the decimal overload through
        /// implicit conversion and never passes through NumberToDecimal.
        /// </summary>
        public virtual object PrepareWSprS01(object val)
        {
            if (val == null)
                return null;

            return PrepareWSprS01(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS02(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS02(object val)
        {
            if (val == null)
                return null;

            return PrepareWSprS02(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS03(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS03(object val)
        {
            if (val == null)
                return null;

            return PrepareWSprS03(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS04(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS04(object val)
        {
            if (val == null)
                return null;

            return PrepareWSprS04(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS05(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS05(object val)
        {
            if (val == null)
                return null;

            return PrepareWSprS05(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS06(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS06(object val)
        {
            if (val == null)
                return null;

            return PrepareWSprS06(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS07(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS07(object val)
        {
            if (val == null)
                return null;

            return PrepareWSprS07(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// decimal.MaxValue also passes through untouched, because returning the value performs no
        /// arithmetic that could overflow.
        /// </summary>
        public virtual object PrepareWSprS08(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS08(object val)
        {
            if (val == null)
                return null;

            return PrepareWSprS08(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS09(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS09(object val)
        {
            if (val == null)
                return null;

            return PrepareWSprS09(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS10(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS10(object val)
        {
            if (val == null)
                return null;

            return PrepareWSprS10(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS11(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS11(object val)
        {
            if (val == null)
                return null;

            return PrepareWSprS11(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS12(decimal val)
        {
            return val;
        }

        public virtual object PrepareWSprS12(object val)
        {
            if (val == null)
                return null;

            return PrepareWSprS12(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Numeric_80 to Numeric_82 follow the same numeric pattern; their numbered names differ
        /// from the column-style names above, but the conversion is identical.
        /// </summary>
        public virtual object PrepareNumeric_80(decimal val)
        {
            return val;
        }

        public virtual object PrepareNumeric_80(object val)
        {
            if (val == null)
                return null;

            return PrepareNumeric_80(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNumeric_81(decimal val)
        {
            return val;
        }

        public virtual object PrepareNumeric_81(object val)
        {
            if (val == null)
                return null;

            return PrepareNumeric_81(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNumeric_82(decimal val)
        {
            return val;
        }

        public virtual object PrepareNumeric_82(object val)
        {
            if (val == null)
                return null;

            return PrepareNumeric_82(global::KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Date preparers turn the DateTime into a database string through Storage.DateToDbString,
        /// passing the pattern literal as is; each of the three date pairs carries its own copy of
        /// the same pattern, so a format change must be made in each.
        /// </summary>
        public virtual object PrepareDate_83(System.DateTime val)
        {
            return global::KMPRuntime.Database.Storage.DateToDbString(val, @"YYYY/MM/DDZ");
        }

        /// <summary>
        /// Unlike the numeric preparers, nothing normalizes the input here: the object is unboxed
        /// with a direct cast, so a boxed DateTime works, while a string holding a date throws
        /// InvalidCastException instead of being parsed.
        /// </summary>
        public virtual object PrepareDate_83(object val)
        {
            if (val == null)
                return null;

            return PrepareDate_83((System.DateTime)val);
        }

        public virtual object PrepareDate_84(System.DateTime val)
        {
            return global::KMPRuntime.Database.Storage.DateToDbString(val, @"YYYY/MM/DDZ");
        }

        /// <summary>
        /// A nullable DateTime that has a value boxes to a plain DateTime and passes the cast; one
        /// without a value boxes to null and returns null from the check below.
        /// </summary>
        public virtual object PrepareDate_84(object val)
        {
            if (val == null)
                return null;

            return PrepareDate_84((System.DateTime)val);
        }

        /// <summary>
        /// Any time-of-day part of the DateTime is handled however DateToDbString treats the
        /// pattern; this method does no truncation of its own.
        /// </summary>
        public virtual object PrepareDate_85(System.DateTime val)
        {
            return global::KMPRuntime.Database.Storage.DateToDbString(val, @"YYYY/MM/DDZ");
        }

        public virtual object PrepareDate_85(object val)
        {
            if (val == null)
                return null;

            return PrepareDate_85((System.DateTime)val);
        }

        /// <summary>
        /// Logical preparers map the bool through Storage.BooleanToDbBit, so the value passed on is
        /// whatever that helper produces for true and false rather than the bool itself.
        /// </summary>
        public virtual object PrepareLogical_86(bool val)
        {
            return global::KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// The cast requires exactly a boxed bool: a boxed int 1 or a string throws
        /// InvalidCastException, because unboxing does not convert between types.
        /// </summary>
        public virtual object PrepareLogical_86(object val)
        {
            if (val == null)
                return null;

            return PrepareLogical_86((bool)val);
        }

        public virtual object PrepareLogical_87(bool val)
        {
            return global::KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLogical_87(object val)
        {
            if (val == null)
                return null;

            return PrepareLogical_87((bool)val);
        }

        /// <summary>
        /// Logical_88 is the last of the three logical columns; all three share the same conversion
        /// and the same null rule.
        /// </summary>
        public virtual object PrepareLogical_88(bool val)
        {
            return global::KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLogical_88(object val)
        {
            if (val == null)
                return null;

            return PrepareLogical_88((bool)val);
        }

        /// <summary>
        /// Text preparers pass the string through Storage.StringToDbString; with overloads taking
        /// string and object, a string-typed argument binds to this one directly.
        /// </summary>
        public virtual object PrepareAlpha_89(string val)
        {
            return global::KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// A call with a literal null binds to the string overload, which is more specific than
        /// object, so it skips the null check below and hands null straight to StringToDbString;
        /// only a null typed as object reaches this check.
        /// </summary>
        public virtual object PrepareAlpha_89(object val)
        {
            if (val == null)
                return null;

            // The reference cast succeeds only for actual strings; a boxed number passed here
            // throws InvalidCastException rather than being turned into text.
            return PrepareAlpha_89((string)val);
        }

        public virtual object PrepareAlpha_90(string val)
        {
            return global::KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_90(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_90((string)val);
        }

        public virtual object PrepareAlpha_91(string val)
        {
            return global::KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_91(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_91((string)val);
        }

        public virtual object PrepareAlpha_92(string val)
        {
            return global::KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_92(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_92((string)val);
        }

        public virtual object PrepareAlpha_93(string val)
        {
            return global::KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_93(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_93((string)val);
        }

        public virtual object PrepareAlpha_94(string val)
        {
            return global::KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// An empty string is not null, so the check below does not catch it, and it goes to
        /// StringToDbString like any other text.
        /// </summary>
        public virtual object PrepareAlpha_94(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_94((string)val);
        }

        public virtual object PrepareAlpha_95(string val)
        {
            return global::KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_95(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_95((string)val);
        }

        public virtual object PrepareAlpha_96(string val)
        {
            return global::KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_96(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_96((string)val);
        }

        public virtual object PrepareAlpha_97(string val)
        {
            return global::KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_97(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_97((string)val);
        }

        public virtual object PrepareAlpha_98(string val)
        {
            return global::KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_98(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_98((string)val);
        }

        public virtual object PrepareAlpha_99(string val)
        {
            return global::KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_99(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_99((string)val);
        }

        /// <summary>
        /// Alpha_89 through Alpha_101 make thirteen text columns, each converted identically.
        /// </summary>
        public virtual object PrepareAlpha_100(string val)
        {
            return global::KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_100(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_100((string)val);
        }

        /// <summary>
        /// Alpha_101 ends the preparers; the methods after it register columns for field access
        /// rather than converting values.
        /// </summary>
        public virtual object PrepareAlpha_101(string val)
        {
            return global::KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_101(object val)
        {
            if (val == null)
                return null;

            return PrepareAlpha_101((string)val);
        }

        /// <summary>
        /// Registers the column under the name SyZak and table SZakl as an int, passing four
        /// lambdas in a fixed order. The two writing lambdas have the same shape, so swapping them
        /// would still compile but would change which member each one sets.
        /// </summary>
        public virtual void RegisterSyZak(global::KMPRuntime.Lang.FieldStack reflect)
        {
            // The lambdas capture this and look up SyZak each time they run, so a SyZak object
            // replaced after registration is the one used; if SyZak is null at that moment, the
            // call throws NullReferenceException.
            reflect.Register("SyZak", "SZakl", typeof(int), () =>
            {
                return this.SyZak.SY_zakladu_Z;

            }, (val) =>
            {
                // Unboxing with (int) demands a boxed int: a boxed long or decimal throws
                // InvalidCastException, and a null value throws NullReferenceException, since
                // nothing converts the input first.
                this.SyZak.SY_zakladu_Z = (int)val;

            }, (val) =>
            {
                // This lambda differs from the setter above only in its target: it assigns
                // field_SY_zakladu_Z rather than SY_zakladu_Z, so any logic attached to the latter
                // member does not run on this path.
                this.SyZak.field_SY_zakladu_Z = (int)val;

            }, () =>
            {
                // Returns isDirty_SY_zakladu_Z as it is each time the lambda is invoked, not a
                // snapshot taken at registration time.
                return this.SyZak.isDirty_SY_zakladu_Z;

            });
        }

        /// <summary>
        /// NaZak registers as string and reads and writes the nazwa member of the NaZak object, so
        /// the registered name and the member name differ.
        /// </summary>
        public virtual void RegisterNaZak(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("NaZak", "SZakl", typeof(string), () =>
            {
                return this.NaZak.nazwa;

            }, (val) =>
            {
                // A string cast accepts null, so unlike the int and decimal setters a null value
                // is stored here instead of throwing; a non-string value still throws
                // InvalidCastException.
                this.NaZak.nazwa = (string)val;

            }, (val) =>
            {
                this.NaZak.field_nazwa = (string)val;

            }, () =>
            {
                return this.NaZak.isDirty_nazwa;

            });
        }

        /// <summary>
        /// AdZak registers the Ulica member of the AdZak object; the first argument, not the member
        /// name, is the name this column is registered under.
        /// </summary>
        public virtual void RegisterAdZak(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("AdZak", "SZakl", typeof(string), () =>
            {
                return this.AdZak.Ulica;

            }, (val) =>
            {
                this.AdZak.Ulica = (string)val;

            }, (val) =>
            {
                this.AdZak.field_Ulica = (string)val;

            }, () =>
            {
                return this.AdZak.isDirty_Ulica;

            });
        }

        /// <summary>
        /// IlMag is the one registration here whose lambdas touch members of the table itself
        /// instead of a nested object, so it cannot fail on a null nested reference.
        /// </summary>
        public virtual void RegisterIlMag(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IlMag", "SZakl", typeof(int), () =>
            {
                return this.IlMag;

            }, (val) =>
            {
                this.IlMag = (int)val;

            }, (val) =>
            {
                this.field_IlMag = (int)val;

            }, () =>
            {
                return this.isDirty_IlMag;

            });
        }

        /// <summary>
        /// WPrz01 to WPrz12 register decimal columns, each reading and writing the wartosc member
        /// of its own named object, with the same four-lambda layout as above.
        /// </summary>
        public virtual void RegisterWPrz01(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz01", "SZakl", typeof(decimal), () =>
            {
                return this.WPrz01.wartosc;

            }, (val) =>
            {
                // The setter unboxes with (decimal), which is stricter than the Prepare path: a
                // boxed double 2.5 or a boxed int 3 throws InvalidCastException here, whereas the
                // numeric preparers first pass values through NumberToDecimal.
                this.WPrz01.wartosc = (decimal)val;

            }, (val) =>
            {
                // The raw write uses the same cast, so both write paths reject the same inputs,
                // and any conversion must happen before the value reaches these lambdas.
                this.WPrz01.field_wartosc = (decimal)val;

            }, () =>
            {
                return this.WPrz01.isDirty_wartosc;

            });
        }

        public virtual void RegisterWPrz02(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz02", "SZakl", typeof(decimal), () =>
            {
                return this.WPrz02.wartosc;

            }, (val) =>
            {
                this.WPrz02.wartosc = (decimal)val;

            }, (val) =>
            {
                this.WPrz02.field_wartosc = (decimal)val;

            }, () =>
            {
                return this.WPrz02.isDirty_wartosc;

            });
        }

        public virtual void RegisterWPrz03(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz03", "SZakl", typeof(decimal), () =>
            {
                return this.WPrz03.wartosc;

            }, (val) =>
            {
                this.WPrz03.wartosc = (decimal)val;

            }, (val) =>
            {
                this.WPrz03.field_wartosc = (decimal)val;

            }, () =>
            {
                return this.WPrz03.isDirty_wartosc;

            });
        }

        public virtual void RegisterWPrz04(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz04", "SZakl", typeof(decimal), () =>
            {
                return this.WPrz04.wartosc;

            }, (val) =>
            {
                this.WPrz04.wartosc = (decimal)val;

            }, (val) =>
            {
                this.WPrz04.field_wartosc = (decimal)val;

            }, () =>
            {
                return this.WPrz04.isDirty_wartosc;

            });
        }

        public virtual void RegisterWPrz05(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz05", "SZakl", typeof(decimal), () =>
            {
                return this.WPrz05.wartosc;

            }, (val) =>
            {
                this.WPrz05.wartosc = (decimal)val;

            }, (val) =>
            {
                this.WPrz05.field_wartosc = (decimal)val;

            }, () =>
            {
                return this.WPrz05.isDirty_wartosc;

            });
        }

        public virtual void RegisterWPrz06(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz06", "SZakl", typeof(decimal), () =>
            {
                return this.WPrz06.wartosc;

            }, (val) =>
            {
                this.WPrz06.wartosc = (decimal)val;

            }, (val) =>
            {
                this.WPrz06.field_wartosc = (decimal)val;

            }, () =>
            {
                return this.WPrz06.isDirty_wartosc;

            });
        }

        public virtual void RegisterWPrz07(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz07", "SZakl", typeof(decimal), () =>
            {
                return this.WPrz07.wartosc;

            }, (val) =>
            {
                this.WPrz07.wartosc = (decimal)val;

            }, (val) =>
            {
                this.WPrz07.field_wartosc = (decimal)val;

            }, () =>
            {
                return this.WPrz07.isDirty_wartosc;

            });
        }

        public virtual void RegisterWPrz08(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz08", "SZakl", typeof(decimal), () =>
            {
                return this.WPrz08.wartosc;

            }, (val) =>
            {
                this.WPrz08.wartosc = (decimal)val;

            }, (val) =>
            {
                this.WPrz08.field_wartosc = (decimal)val;

            }, () =>
            {
                return this.WPrz08.isDirty_wartosc;

            });
        }

        public virtual void RegisterWPrz09(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz09", "SZakl", typeof(decimal), () =>
            {
                return this.WPrz09.wartosc;

            }, (val) =>
            {
                this.WPrz09.wartosc = (decimal)val;

            }, (val) =>
            {
                this.WPrz09.field_wartosc = (decimal)val;

            }, () =>
            {
                return this.WPrz09.isDirty_wartosc;

            });
        }

        public virtual void RegisterWPrz10(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz10", "SZakl", typeof(decimal), () =>
            {
                return this.WPrz10.wartosc;

            }, (val) =>
            {
                this.WPrz10.wartosc = (decimal)val;

            }, (val) =>
            {
                this.WPrz10.field_wartosc = (decimal)val;

            }, () =>
            {
                return this.WPrz10.isDirty_wartosc;

            });
        }

        public virtual void RegisterWPrz11(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz11", "SZakl", typeof(decimal), () =>
            {
                return this.WPrz11.wartosc;

            }, (val) =>
            {
                this.WPrz11.wartosc = (decimal)val;

            }, (val) =>
            {
                this.WPrz11.field_wartosc = (decimal)val;

            }, () =>
            {
                return this.WPrz11.isDirty_wartosc;

            });
        }

        /// <summary>
        /// WPrz12 closes the twelve WPrz registrations; each of them passes typeof(decimal),
        /// matching the cast in its lambdas.
        /// </summary>
        public virtual void RegisterWPrz12(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WPrz12", "SZakl", typeof(decimal), () =>
            {
                return this.WPrz12.wartosc;

            }, (val) =>
            {
                this.WPrz12.wartosc = (decimal)val;

            }, (val) =>
            {
                this.WPrz12.field_wartosc = (decimal)val;

            }, () =>
            {
                return this.WPrz12.isDirty_wartosc;

            });
        }

        /// <summary>
        /// WRoz01 to WRoz10 repeat the decimal registration for ten more columns, each reading and
        /// writing wartosc on its own named member.
        /// </summary>
        public virtual void RegisterWRoz01(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WRoz01", "SZakl", typeof(decimal), () =>
            {
                return this.WRoz01.wartosc;

            }, (val) =>
            {
                this.WRoz01.wartosc = (decimal)val;

            }, (val) =>
            {
                this.WRoz01.field_wartosc = (decimal)val;

            }, () =>
            {
                return this.WRoz01.isDirty_wartosc;

            });
        }

        public virtual void RegisterWRoz02(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WRoz02", "SZakl", typeof(decimal), () =>
            {
                return this.WRoz02.wartosc;

            }, (val) =>
            {
                this.WRoz02.wartosc = (decimal)val;

            }, (val) =>
            {
                this.WRoz02.field_wartosc = (decimal)val;

            }, () =>
            {
                return this.WRoz02.isDirty_wartosc;

            });
        }

        public virtual void RegisterWRoz03(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WRoz03", "SZakl", typeof(decimal), () =>
            {
                return this.WRoz03.wartosc;

            }, (val) =>
            {
                this.WRoz03.wartosc = (decimal)val;

            }, (val) =>
            {
                this.WRoz03.field_wartosc = (decimal)val;

            }, () =>
            {
                return this.WRoz03.isDirty_wartosc;

            });
        }

        public virtual void RegisterWRoz04(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WRoz04", "SZakl", typeof(decimal), () =>
            {
                return this.WRoz04.wartosc;

            }, (val) =>
            {
                this.WRoz04.wartosc = (decimal)val;

            }, (val) =>
            {
                this.WRoz04.field_wartosc = (decimal)val;

            }, () =>
            {
                return this.WRoz04.isDirty_wartosc;

            });
        }

        public virtual void RegisterWRoz05(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WRoz05", "SZakl", typeof(decimal), () =>
            {
                return this.WRoz05.wartosc;

            }, (val) =>
            {
                this.WRoz05.wartosc = (decimal)val;

            }, (val) =>
            {
                this.WRoz05.field_wartosc = (decimal)val;

            }, () =>
            {
                return this.WRoz05.isDirty_wartosc;

            });
        }

        public virtual void RegisterWRoz06(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WRoz06", "SZakl", typeof(decimal), () =>
            {
                return this.WRoz06.wartosc;

            }, (val) =>
            {
                this.WRoz06.wartosc = (decimal)val;

            }, (val) =>
            {
                this.WRoz06.field_wartosc = (decimal)val;

            }, () =>
            {
                return this.WRoz06.isDirty_wartosc;

            });
        }

        public virtual void RegisterWRoz07(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WRoz07", "SZakl", typeof(decimal), () =>
            {
                return this.WRoz07.wartosc;

            }, (val) =>
            {
                this.WRoz07.wartosc = (decimal)val;

            }, (val) =>
            {
                this.WRoz07.field_wartosc = (decimal)val;

            }, () =>
            {
                return this.WRoz07.isDirty_wartosc;

            });
        }

        public virtual void RegisterWRoz08(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WRoz08", "SZakl", typeof(decimal), () =>
            {
                return this.WRoz08.wartosc;

            }, (val) =>
            {
                this.WRoz08.wartosc = (decimal)val;

            }, (val) =>
            {
                this.WRoz08.field_wartosc = (decimal)val;

            }, () =>
            {
                return this.WRoz08.isDirty_wartosc;

            });
        }

        public virtual void RegisterWRoz09(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WRoz09", "SZakl", typeof(decimal), () =>
            {
                return this.WRoz09.wartosc;

            }, (val) =>
            {
                this.WRoz09.wartosc = (decimal)val;

            }, (val) =>
            {
                this.WRoz09.field_wartosc = (decimal)val;

            }, () =>
            {
                return this.WRoz09.isDirty_wartosc;

            });
        }

        /// <summary>
        /// WRoz10 is the last registration; like the others, it only hands lambdas to
        /// FieldStack.Register and reads or writes no column value at registration time.
        /// </summary>
        public virtual void RegisterWRoz10(global::KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WRoz10", "SZakl", typeof(decimal), () =>
            {
                return this.WRoz10.wartosc;

            }, (val) =>
            {
                this.WRoz10.wartosc = (decimal)val;

            }, (val) =>
            {
                this.WRoz10.field_wartosc = (decimal)val;

            }, () =>
            {
                // The dirty check reads WRoz10.isDirty_wartosc when invoked; neither writing
                // lambda here assigns that flag directly.
                return this.WRoz10.isDirty_wartosc;

            });
        }
    }
}
