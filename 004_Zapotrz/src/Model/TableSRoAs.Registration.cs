/*
 * Registers every column of the SRoAs table with a FieldStack. Each Register method passes the
 * column name, the fixed label "SRoAs", the column's CLR type and four delegates: a getter, a
 * setter, a second setter that writes the field_-prefixed member, and a reader for the isDirty_
 * flag. The WZuz, URK, WSprS, Numeric and Logical columns are reached through a member of another
 * object. The Date and Alpha columns are members of this class itself. All delegates close over
 * this instance, so the FieldStack sees the current state each time it invokes them, and the two
 * last methods hand back the source and database names kept on the instance.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Database;
using System.Data.SqlClient;

namespace Zapotrz.Model
{
    public partial class TableSRoAs : ISqlTable
    {

        /// <summary>
        /// Registers WZuz08 as a decimal column. The type passed and the (decimal) casts in both
        /// setters must agree, because unboxing demands the exact type. A boxed int 8 makes the
        /// setter throw InvalidCastException, while 8m is accepted, and a null value throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public virtual void RegisterWZuz08(FieldStack reflect)
        {
            // The delegates are not bound to the WZuz08 object at registration time. Each call
            // evaluates WZuz08 through this, so if the member is replaced later the FieldStack
            // reaches the new object. If WZuz08 is null when a delegate runs, that call throws
            // NullReferenceException.
            reflect.Register("WZuz08", "SRoAs", typeof(decimal), delegate () { return WZuz08.wartosc; },
            delegate (object val) { WZuz08.wartosc = (decimal)val; },
            delegate (object val) { WZuz08.field_wartosc = (decimal)val; },
            delegate () { return WZuz08.isDirty_wartosc; });
        }

        /// <summary>
        /// Same shape as WZuz08, aimed at WZuz09. The second delegate assigns wartosc and the third
        /// assigns field_wartosc, so two distinct paths exist for putting a value into the column,
        /// and which one runs is decided by whoever invokes the FieldStack.
        /// </summary>
        public virtual void RegisterWZuz09(FieldStack reflect)
        {
            // The fourth delegate only reads isDirty_wartosc. Nothing here sets or clears that
            // flag, so its value depends entirely on what happens inside WZuz09 when wartosc or
            // field_wartosc is assigned.
            reflect.Register("WZuz09", "SRoAs", typeof(decimal), delegate () { return WZuz09.wartosc; },
            delegate (object val) { WZuz09.wartosc = (decimal)val; },
            delegate (object val) { WZuz09.field_wartosc = (decimal)val; },
            delegate () { return WZuz09.isDirty_wartosc; });
        }

        /// <summary>
        /// The method is virtual, so a subclass may override it. An override that never calls
        /// reflect.Register leaves WZuz10 out of that FieldStack, and one that passes a different
        /// type must change the casts to match.
        /// </summary>
        public virtual void RegisterWZuz10(FieldStack reflect)
        {
            reflect.Register("WZuz10", "SRoAs", typeof(decimal), delegate () { return WZuz10.wartosc; },
            delegate (object val) { WZuz10.wartosc = (decimal)val; },
            delegate (object val) { WZuz10.field_wartosc = (decimal)val; },
            delegate () { return WZuz10.isDirty_wartosc; });
        }

        /// <summary>
        /// WZuz11 is registered exactly like WZuz08. Only the column name and the object reached
        /// through this differ, and the label stays "SRoAs".
        /// </summary>
        public virtual void RegisterWZuz11(FieldStack reflect)
        {
            reflect.Register("WZuz11", "SRoAs", typeof(decimal), delegate () { return WZuz11.wartosc; },
            delegate (object val) { WZuz11.wartosc = (decimal)val; },
            delegate (object val) { WZuz11.field_wartosc = (decimal)val; },
            delegate () { return WZuz11.isDirty_wartosc; });
        }

        /// <summary>
        /// WZuz12 ends the WZuz08 to WZuz12 run, five decimal columns with identical delegates
        /// apart from the member they reach.
        /// </summary>
        public virtual void RegisterWZuz12(FieldStack reflect)
        {
            reflect.Register("WZuz12", "SRoAs", typeof(decimal), delegate () { return WZuz12.wartosc; },
            delegate (object val) { WZuz12.wartosc = (decimal)val; },
            delegate (object val) { WZuz12.field_wartosc = (decimal)val; },
            delegate () { return WZuz12.isDirty_wartosc; });
        }

        /// <summary>
        /// URK1 is an int column, read and written through Konto_synt_ rather than wartosc. A boxed
        /// long or decimal fails the (int) unbox with InvalidCastException, so a caller holding 3L
        /// must convert it to 3 first.
        /// </summary>
        public virtual void RegisterURK1(FieldStack reflect)
        {
            // The registered name "URK1" and the inner member Konto_synt_ are independent.
            // Renaming the inner member means editing all four delegates, while the name the
            // FieldStack knows stays the same.
            reflect.Register("URK1", "SRoAs", typeof(int), delegate () { return URK1.Konto_synt_; },
            delegate (object val) { URK1.Konto_synt_ = (int)val; },
            delegate (object val) { URK1.field_Konto_synt_ = (int)val; },
            delegate () { return URK1.isDirty_Konto_synt_; });
        }

        /// <summary>
        /// URK2 reaches Konto_subs_ and its own isDirty_Konto_subs_ flag. Each URK method uses a
        /// different inner member, so copying one to make another needs every member name changed,
        /// not just the column name.
        /// </summary>
        public virtual void RegisterURK2(FieldStack reflect)
        {
            reflect.Register("URK2", "SRoAs", typeof(int), delegate () { return URK2.Konto_subs_; },
            delegate (object val) { URK2.Konto_subs_ = (int)val; },
            delegate (object val) { URK2.field_Konto_subs_ = (int)val; },
            delegate () { return URK2.isDirty_Konto_subs_; });
        }

        /// <summary>
        /// URK3 completes the three int columns, using Konto_anal_ and isDirty_Konto_anal_ in the
        /// same four roles.
        /// </summary>
        public virtual void RegisterURK3(FieldStack reflect)
        {
            reflect.Register("URK3", "SRoAs", typeof(int), delegate () { return URK3.Konto_anal_; },
            delegate (object val) { URK3.Konto_anal_ = (int)val; },
            delegate (object val) { URK3.field_Konto_anal_ = (int)val; },
            delegate () { return URK3.isDirty_Konto_anal_; });
        }

        /// <summary>
        /// WSprS01 opens twelve decimal columns, WSprS01 to WSprS12. They follow the WZuz pattern
        /// through wartosc, field_wartosc and isDirty_wartosc.
        /// </summary>
        public virtual void RegisterWSprS01(FieldStack reflect)
        {
            reflect.Register("WSprS01", "SRoAs", typeof(decimal), delegate () { return WSprS01.wartosc; },
            delegate (object val) { WSprS01.wartosc = (decimal)val; },
            delegate (object val) { WSprS01.field_wartosc = (decimal)val; },
            delegate () { return WSprS01.isDirty_wartosc; });
        }

        /// <summary>
        /// WSprS02 follows WSprS01. A boxed double such as 2.5 is rejected by the (decimal) unbox,
        /// and only a boxed decimal like 2.5m gets through.
        /// </summary>
        public virtual void RegisterWSprS02(FieldStack reflect)
        {
            reflect.Register("WSprS02", "SRoAs", typeof(decimal), delegate () { return WSprS02.wartosc; },
            delegate (object val) { WSprS02.wartosc = (decimal)val; },
            delegate (object val) { WSprS02.field_wartosc = (decimal)val; },
            delegate () { return WSprS02.isDirty_wartosc; });
        }

        /// <summary>
        /// WSprS03 is registered the same way. Its getter returns the decimal boxed as object, so a
        /// reader must unbox it back to decimal.
        /// </summary>
        public virtual void RegisterWSprS03(FieldStack reflect)
        {
            reflect.Register("WSprS03", "SRoAs", typeof(decimal), delegate () { return WSprS03.wartosc; },
            delegate (object val) { WSprS03.wartosc = (decimal)val; },
            delegate (object val) { WSprS03.field_wartosc = (decimal)val; },
            delegate () { return WSprS03.isDirty_wartosc; });
        }

        /// <summary>
        /// WSprS04 is registered the same way. Its getter and both setters reach the member only
        /// when invoked, not at registration.
        /// </summary>
        public virtual void RegisterWSprS04(FieldStack reflect)
        {
            reflect.Register("WSprS04", "SRoAs", typeof(decimal), delegate () { return WSprS04.wartosc; },
            delegate (object val) { WSprS04.wartosc = (decimal)val; },
            delegate (object val) { WSprS04.field_wartosc = (decimal)val; },
            delegate () { return WSprS04.isDirty_wartosc; });
        }

        /// <summary>
        /// WSprS05 is registered the same way, and the label "SRoAs" repeats for every column.
        /// </summary>
        public virtual void RegisterWSprS05(FieldStack reflect)
        {
            reflect.Register("WSprS05", "SRoAs", typeof(decimal), delegate () { return WSprS05.wartosc; },
            delegate (object val) { WSprS05.wartosc = (decimal)val; },
            delegate (object val) { WSprS05.field_wartosc = (decimal)val; },
            delegate () { return WSprS05.isDirty_wartosc; });
        }

        /// <summary>
        /// WSprS06 is registered the same way. A null WSprS06 at invocation time throws
        /// NullReferenceException inside the delegate.
        /// </summary>
        public virtual void RegisterWSprS06(FieldStack reflect)
        {
            reflect.Register("WSprS06", "SRoAs", typeof(decimal), delegate () { return WSprS06.wartosc; },
            delegate (object val) { WSprS06.wartosc = (decimal)val; },
            delegate (object val) { WSprS06.field_wartosc = (decimal)val; },
            delegate () { return WSprS06.isDirty_wartosc; });
        }

        /// <summary>
        /// WSprS07 is registered the same way. Its dirty reader returns the bool boxed as object.
        /// </summary>
        public virtual void RegisterWSprS07(FieldStack reflect)
        {
            reflect.Register("WSprS07", "SRoAs", typeof(decimal), delegate () { return WSprS07.wartosc; },
            delegate (object val) { WSprS07.wartosc = (decimal)val; },
            delegate (object val) { WSprS07.field_wartosc = (decimal)val; },
            delegate () { return WSprS07.isDirty_wartosc; });
        }

        /// <summary>
        /// WSprS08 is registered the same way as the other WSprS columns.
        /// </summary>
        public virtual void RegisterWSprS08(FieldStack reflect)
        {
            reflect.Register("WSprS08", "SRoAs", typeof(decimal), delegate () { return WSprS08.wartosc; },
            delegate (object val) { WSprS08.wartosc = (decimal)val; },
            delegate (object val) { WSprS08.field_wartosc = (decimal)val; },
            delegate () { return WSprS08.isDirty_wartosc; });
        }

        /// <summary>
        /// WSprS09 is registered the same way as the other WSprS columns.
        /// </summary>
        public virtual void RegisterWSprS09(FieldStack reflect)
        {
            reflect.Register("WSprS09", "SRoAs", typeof(decimal), delegate () { return WSprS09.wartosc; },
            delegate (object val) { WSprS09.wartosc = (decimal)val; },
            delegate (object val) { WSprS09.field_wartosc = (decimal)val; },
            delegate () { return WSprS09.isDirty_wartosc; });
        }

        /// <summary>
        /// WSprS10 is registered the same way as the other WSprS columns.
        /// </summary>
        public virtual void RegisterWSprS10(FieldStack reflect)
        {
            reflect.Register("WSprS10", "SRoAs", typeof(decimal), delegate () { return WSprS10.wartosc; },
            delegate (object val) { WSprS10.wartosc = (decimal)val; },
            delegate (object val) { WSprS10.field_wartosc = (decimal)val; },
            delegate () { return WSprS10.isDirty_wartosc; });
        }

        /// <summary>
        /// WSprS11 is registered the same way as the other WSprS columns.
        /// </summary>
        public virtual void RegisterWSprS11(FieldStack reflect)
        {
            reflect.Register("WSprS11", "SRoAs", typeof(decimal), delegate () { return WSprS11.wartosc; },
            delegate (object val) { WSprS11.wartosc = (decimal)val; },
            delegate (object val) { WSprS11.field_wartosc = (decimal)val; },
            delegate () { return WSprS11.isDirty_wartosc; });
        }

        /// <summary>
        /// WSprS12 ends the WSprS run. Adding a thirteenth column needs a new method of this shape,
        /// because nothing here loops over the columns.
        /// </summary>
        public virtual void RegisterWSprS12(FieldStack reflect)
        {
            reflect.Register("WSprS12", "SRoAs", typeof(decimal), delegate () { return WSprS12.wartosc; },
            delegate (object val) { WSprS12.wartosc = (decimal)val; },
            delegate (object val) { WSprS12.field_wartosc = (decimal)val; },
            delegate () { return WSprS12.isDirty_wartosc; });
        }

        /// <summary>
        /// Numeric_87 is a decimal column whose value sits in the Obroty member, with field_Obroty
        /// and isDirty_Obroty in the backing and flag roles.
        /// </summary>
        public virtual void RegisterNumeric_87(FieldStack reflect)
        {
            reflect.Register("Numeric_87", "SRoAs", typeof(decimal), delegate () { return Numeric_87.Obroty; },
            delegate (object val) { Numeric_87.Obroty = (decimal)val; },
            delegate (object val) { Numeric_87.field_Obroty = (decimal)val; },
            delegate () { return Numeric_87.isDirty_Obroty; });
        }

        /// <summary>
        /// Numeric_88 is registered the same way as Numeric_87. Its delegates reach Obroty on the
        /// Numeric_88 object.
        /// </summary>
        public virtual void RegisterNumeric_88(FieldStack reflect)
        {
            reflect.Register("Numeric_88", "SRoAs", typeof(decimal), delegate () { return Numeric_88.Obroty; },
            delegate (object val) { Numeric_88.Obroty = (decimal)val; },
            delegate (object val) { Numeric_88.field_Obroty = (decimal)val; },
            delegate () { return Numeric_88.isDirty_Obroty; });
        }

        /// <summary>
        /// Numeric_89 ends the three Numeric columns, all decimal and all reached through Obroty.
        /// </summary>
        public virtual void RegisterNumeric_89(FieldStack reflect)
        {
            reflect.Register("Numeric_89", "SRoAs", typeof(decimal), delegate () { return Numeric_89.Obroty; },
            delegate (object val) { Numeric_89.Obroty = (decimal)val; },
            delegate (object val) { Numeric_89.field_Obroty = (decimal)val; },
            delegate () { return Numeric_89.isDirty_Obroty; });
        }

        /// <summary>
        /// Date_90 lives on this class directly, with no intermediate object, so its delegates
        /// cannot fail on a null holder. DateTime is a value type, so a null value still throws
        /// when unboxed.
        /// </summary>
        public virtual void RegisterDate_90(FieldStack reflect)
        {
            // The property, field_Date_90 and isDirty_Date_90 are all members of this class. The
            // second and third delegates therefore assign to this instance itself.
            reflect.Register("Date_90", "SRoAs", typeof(System.DateTime), delegate () { return Date_90; },
            delegate (object val) { Date_90 = (System.DateTime)val; },
            delegate (object val) { field_Date_90 = (System.DateTime)val; },
            delegate () { return isDirty_Date_90; });
        }

        /// <summary>
        /// Date_91 is registered the same way as Date_90. A boxed string such as a date text is not
        /// converted and fails the cast with InvalidCastException.
        /// </summary>
        public virtual void RegisterDate_91(FieldStack reflect)
        {
            reflect.Register("Date_91", "SRoAs", typeof(System.DateTime), delegate () { return Date_91; },
            delegate (object val) { Date_91 = (System.DateTime)val; },
            delegate (object val) { field_Date_91 = (System.DateTime)val; },
            delegate () { return isDirty_Date_91; });
        }

        /// <summary>
        /// Date_92 ends the three direct DateTime columns.
        /// </summary>
        public virtual void RegisterDate_92(FieldStack reflect)
        {
            reflect.Register("Date_92", "SRoAs", typeof(System.DateTime), delegate () { return Date_92; },
            delegate (object val) { Date_92 = (System.DateTime)val; },
            delegate (object val) { field_Date_92 = (System.DateTime)val; },
            delegate () { return isDirty_Date_92; });
        }

        /// <summary>
        /// Logical_93 is a bool column held in Tak_Nie_P. Only a boxed true or false is accepted,
        /// so a boxed int 1 throws InvalidCastException.
        /// </summary>
        public virtual void RegisterLogical_93(FieldStack reflect)
        {
            reflect.Register("Logical_93", "SRoAs", typeof(bool), delegate () { return Logical_93.Tak_Nie_P; },
            delegate (object val) { Logical_93.Tak_Nie_P = (bool)val; },
            delegate (object val) { Logical_93.field_Tak_Nie_P = (bool)val; },
            delegate () { return Logical_93.isDirty_Tak_Nie_P; });
        }

        /// <summary>
        /// Logical_94 is registered the same way as Logical_93, through its own Tak_Nie_P,
        /// field_Tak_Nie_P and isDirty_Tak_Nie_P.
        /// </summary>
        public virtual void RegisterLogical_94(FieldStack reflect)
        {
            reflect.Register("Logical_94", "SRoAs", typeof(bool), delegate () { return Logical_94.Tak_Nie_P; },
            delegate (object val) { Logical_94.Tak_Nie_P = (bool)val; },
            delegate (object val) { Logical_94.field_Tak_Nie_P = (bool)val; },
            delegate () { return Logical_94.isDirty_Tak_Nie_P; });
        }

        /// <summary>
        /// Logical_95 ends the three bool columns.
        /// </summary>
        public virtual void RegisterLogical_95(FieldStack reflect)
        {
            reflect.Register("Logical_95", "SRoAs", typeof(bool), delegate () { return Logical_95.Tak_Nie_P; },
            delegate (object val) { Logical_95.Tak_Nie_P = (bool)val; },
            delegate (object val) { Logical_95.field_Tak_Nie_P = (bool)val; },
            delegate () { return Logical_95.isDirty_Tak_Nie_P; });
        }

        /// <summary>
        /// Alpha_96 is a string column on this class. The (string) cast is a reference conversion,
        /// so a null value passes through and is stored as null, while a boxed number throws
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterAlpha_96(FieldStack reflect)
        {
            reflect.Register("Alpha_96", "SRoAs", typeof(string), delegate () { return Alpha_96; },
            delegate (object val) { Alpha_96 = (string)val; },
            delegate (object val) { field_Alpha_96 = (string)val; },
            delegate () { return isDirty_Alpha_96; });
        }

        /// <summary>
        /// Alpha_97 is registered the same way as Alpha_96.
        /// </summary>
        public virtual void RegisterAlpha_97(FieldStack reflect)
        {
            reflect.Register("Alpha_97", "SRoAs", typeof(string), delegate () { return Alpha_97; },
            delegate (object val) { Alpha_97 = (string)val; },
            delegate (object val) { field_Alpha_97 = (string)val; },
            delegate () { return isDirty_Alpha_97; });
        }

        /// <summary>
        /// Alpha_98 is registered the same way. Its getter may return null if the member holds
        /// null.
        /// </summary>
        public virtual void RegisterAlpha_98(FieldStack reflect)
        {
            reflect.Register("Alpha_98", "SRoAs", typeof(string), delegate () { return Alpha_98; },
            delegate (object val) { Alpha_98 = (string)val; },
            delegate (object val) { field_Alpha_98 = (string)val; },
            delegate () { return isDirty_Alpha_98; });
        }

        /// <summary>
        /// Alpha_99 is registered the same way as the other Alpha columns.
        /// </summary>
        public virtual void RegisterAlpha_99(FieldStack reflect)
        {
            reflect.Register("Alpha_99", "SRoAs", typeof(string), delegate () { return Alpha_99; },
            delegate (object val) { Alpha_99 = (string)val; },
            delegate (object val) { field_Alpha_99 = (string)val; },
            delegate () { return isDirty_Alpha_99; });
        }

        /// <summary>
        /// Alpha_100 is registered the same way as the other Alpha columns.
        /// </summary>
        public virtual void RegisterAlpha_100(FieldStack reflect)
        {
            reflect.Register("Alpha_100", "SRoAs", typeof(string), delegate () { return Alpha_100; },
            delegate (object val) { Alpha_100 = (string)val; },
            delegate (object val) { field_Alpha_100 = (string)val; },
            delegate () { return isDirty_Alpha_100; });
        }

        /// <summary>
        /// Alpha_101 is registered the same way as the other Alpha columns.
        /// </summary>
        public virtual void RegisterAlpha_101(FieldStack reflect)
        {
            reflect.Register("Alpha_101", "SRoAs", typeof(string), delegate () { return Alpha_101; },
            delegate (object val) { Alpha_101 = (string)val; },
            delegate (object val) { field_Alpha_101 = (string)val; },
            delegate () { return isDirty_Alpha_101; });
        }

        /// <summary>
        /// Alpha_102 is registered the same way as the other Alpha columns.
        /// </summary>
        public virtual void RegisterAlpha_102(FieldStack reflect)
        {
            reflect.Register("Alpha_102", "SRoAs", typeof(string), delegate () { return Alpha_102; },
            delegate (object val) { Alpha_102 = (string)val; },
            delegate (object val) { field_Alpha_102 = (string)val; },
            delegate () { return isDirty_Alpha_102; });
        }

        /// <summary>
        /// Alpha_103 is registered the same way as the other Alpha columns.
        /// </summary>
        public virtual void RegisterAlpha_103(FieldStack reflect)
        {
            reflect.Register("Alpha_103", "SRoAs", typeof(string), delegate () { return Alpha_103; },
            delegate (object val) { Alpha_103 = (string)val; },
            delegate (object val) { field_Alpha_103 = (string)val; },
            delegate () { return isDirty_Alpha_103; });
        }

        /// <summary>
        /// Alpha_104 is registered the same way as the other Alpha columns.
        /// </summary>
        public virtual void RegisterAlpha_104(FieldStack reflect)
        {
            reflect.Register("Alpha_104", "SRoAs", typeof(string), delegate () { return Alpha_104; },
            delegate (object val) { Alpha_104 = (string)val; },
            delegate (object val) { field_Alpha_104 = (string)val; },
            delegate () { return isDirty_Alpha_104; });
        }

        /// <summary>
        /// Alpha_105 is registered the same way as the other Alpha columns.
        /// </summary>
        public virtual void RegisterAlpha_105(FieldStack reflect)
        {
            reflect.Register("Alpha_105", "SRoAs", typeof(string), delegate () { return Alpha_105; },
            delegate (object val) { Alpha_105 = (string)val; },
            delegate (object val) { field_Alpha_105 = (string)val; },
            delegate () { return isDirty_Alpha_105; });
        }

        /// <summary>
        /// Alpha_106 is registered the same way as the other Alpha columns.
        /// </summary>
        public virtual void RegisterAlpha_106(FieldStack reflect)
        {
            reflect.Register("Alpha_106", "SRoAs", typeof(string), delegate () { return Alpha_106; },
            delegate (object val) { Alpha_106 = (string)val; },
            delegate (object val) { field_Alpha_106 = (string)val; },
            delegate () { return isDirty_Alpha_106; });
        }

        /// <summary>
        /// Alpha_107 is registered the same way as the other Alpha columns.
        /// </summary>
        public virtual void RegisterAlpha_107(FieldStack reflect)
        {
            reflect.Register("Alpha_107", "SRoAs", typeof(string), delegate () { return Alpha_107; },
            delegate (object val) { Alpha_107 = (string)val; },
            delegate (object val) { field_Alpha_107 = (string)val; },
            delegate () { return isDirty_Alpha_107; });
        }

        /// <summary>
        /// Alpha_108 is the last string column, making thirteen, Alpha_96 to Alpha_108.
        /// </summary>
        public virtual void RegisterAlpha_108(FieldStack reflect)
        {
            reflect.Register("Alpha_108", "SRoAs", typeof(string), delegate () { return Alpha_108; },
            delegate (object val) { Alpha_108 = (string)val; },
            delegate (object val) { field_Alpha_108 = (string)val; },
            delegate () { return isDirty_Alpha_108; });
        }

        /// <summary>
        /// Returns origSourceName as stored, with no fallback or formatting. The name the table
        /// reports is whatever was last assigned to that member.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// Returns databaseName unchanged. It pairs with GetName, which gives origSourceName, and
        /// both read the instance without computing anything.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }
    }

}
