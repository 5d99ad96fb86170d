/*
 * Normalises an incoming record-number value and registers each data member of the partial class
 * TableROB_OZT_NowyOgolnyZTypem with a KMPRuntime.Lang.FieldStack. Every Register method makes one
 * reflect.Register call with these arguments: a display name, the same second argument "ROB OZT
 * NowyOgolnyZTypem", the CLR type, and four anonymous methods. Those four read through the
 * property, write through the property, write straight into the field_ backing member without the
 * property setter, and read the matching isDirty flag. Typ, Kl, String, Log and A members sit
 * directly on this object, while Num_x and N1 are reached through their Obroty members and Data_x
 * through their Data members. The register methods share no state and do nothing except that
 * single call, so their order among themselves does not matter.
 */
namespace Zapotrz.Model
{
    public partial class TableROB_OZT_NowyOgolnyZTypem : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// Untyped entry point for preparing the Lp value. Beyond a null check and a numeric
        /// conversion it does no work itself. It returns whatever the PrepareLpZapisu overload
        /// picked by the compiler for the result of NumberToDecimal returns. Being virtual, an
        /// override replaces both steps.
        /// </summary>
        public virtual object PrepareLpZapisu(object val)
        {
            // Null short-circuits before any conversion, so NumberToDecimal never sees a missing
            // value, and a caller passing null must handle a null result.
            if (val == null) return null;
            // The conversion happens once, here, so the overload that does the real preparation
            // never receives the raw object.
            return PrepareLpZapisu(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

#region Rejestracja pól do refleksji
        /// <summary>
        /// Registers the only Int64 member in this set. The registered name uses a hyphen where the
        /// property uses an underscore, so renaming the property leaves the registered string
        /// unchanged, and editing the string changes the name under which this entry is registered.
        /// </summary>
        public virtual void RegisterTyp_ObslugaPrzezProcedure(KMPRuntime.Lang.FieldStack reflect)
        {
            // Argument order is name, label, type, getter, property setter, raw-field setter,
            // dirty-flag getter. Both setters unbox with (System.Int64)val, so the object must be
            // exactly a boxed long. A boxed int such as (object)5 throws InvalidCastException, and
            // null throws NullReferenceException, although val is declared as object.
            reflect.Register(
                "Typ-ObslugaPrzezProcedure",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.Int64),
                delegate { return Typ_ObslugaPrzezProcedure; },
                delegate(object val) { Typ_ObslugaPrzezProcedure = (System.Int64)val; },
                delegate(object val) { field_Typ_ObslugaPrzezProcedure = (System.Int64)val; },
                delegate { return isDirty_Typ_ObslugaPrzezProcedure; }
            );
        }
        /// <summary>
        /// First of seven Kl string members, registered as "Kl 1-1" through "Kl 1-7" and matching
        /// Kl_1_1 through Kl_1_7 in the same order; the names use a space and a hyphen where the
        /// identifiers use underscores.
        /// </summary>
        public virtual void RegisterKl_1_1(KMPRuntime.Lang.FieldStack reflect)
        {
            // For a string member, (System.String)val is a reference conversion. Null passes
            // through and is stored as null, while any non-string object, such as a boxed number,
            // throws InvalidCastException instead of being turned into text.
            reflect.Register(
                "Kl 1-1",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.String),
                delegate { return Kl_1_1; },
                delegate(object val) { Kl_1_1 = (System.String)val; },
                delegate(object val) { field_Kl_1_1 = (System.String)val; },
                delegate { return isDirty_Kl_1_1; }
            );
        }
        public virtual void RegisterKl_1_2(KMPRuntime.Lang.FieldStack reflect)
        {
            // The third delegate writes field_Kl_1_2 without going through the Kl_1_2 property, so
            // any work in that property's setter is skipped on this path. Callers pick between the
            // two write paths only by which delegate they invoke.
            reflect.Register(
                "Kl 1-2",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.String),
                delegate { return Kl_1_2; },
                delegate(object val) { Kl_1_2 = (System.String)val; },
                delegate(object val) { field_Kl_1_2 = (System.String)val; },
                delegate { return isDirty_Kl_1_2; }
            );
        }
        public virtual void RegisterKl_1_3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Kl 1-3",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.String),
                delegate { return Kl_1_3; },
                delegate(object val) { Kl_1_3 = (System.String)val; },
                delegate(object val) { field_Kl_1_3 = (System.String)val; },
                delegate { return isDirty_Kl_1_3; }
            );
        }
        public virtual void RegisterKl_1_4(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Kl 1-4",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.String),
                delegate { return Kl_1_4; },
                delegate(object val) { Kl_1_4 = (System.String)val; },
                delegate(object val) { field_Kl_1_4 = (System.String)val; },
                delegate { return isDirty_Kl_1_4; }
            );
        }
        public virtual void RegisterKl_1_5(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Kl 1-5",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.String),
                delegate { return Kl_1_5; },
                delegate(object val) { Kl_1_5 = (System.String)val; },
                delegate(object val) { field_Kl_1_5 = (System.String)val; },
                delegate { return isDirty_Kl_1_5; }
            );
        }
        public virtual void RegisterKl_1_6(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Kl 1-6",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.String),
                delegate { return Kl_1_6; },
                delegate(object val) { Kl_1_6 = (System.String)val; },
                delegate(object val) { field_Kl_1_6 = (System.String)val; },
                delegate { return isDirty_Kl_1_6; }
            );
        }
        /// <summary>
        /// Last of the Kl series. Nothing here loops over members, so each further member needs its
        /// own method of this shape.
        /// </summary>
        public virtual void RegisterKl_1_7(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Kl 1-7",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.String),
                delegate { return Kl_1_7; },
                delegate(object val) { Kl_1_7 = (System.String)val; },
                delegate(object val) { field_Kl_1_7 = (System.String)val; },
                delegate { return isDirty_Kl_1_7; }
            );
        }
        /// <summary>
        /// Five generic string members, "String 1" to "String 5", follow the Kl pattern exactly;
        /// the registered names put a space where the identifiers have an underscore.
        /// </summary>
        public virtual void RegisterString_1(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "String 1",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.String),
                delegate { return String_1; },
                delegate(object val) { String_1 = (System.String)val; },
                delegate(object val) { field_String_1 = (System.String)val; },
                delegate { return isDirty_String_1; }
            );
        }
        public virtual void RegisterString_2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "String 2",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.String),
                delegate { return String_2; },
                delegate(object val) { String_2 = (System.String)val; },
                delegate(object val) { field_String_2 = (System.String)val; },
                delegate { return isDirty_String_2; }
            );
        }
        public virtual void RegisterString_3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "String 3",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.String),
                delegate { return String_3; },
                delegate(object val) { String_3 = (System.String)val; },
                delegate(object val) { field_String_3 = (System.String)val; },
                delegate { return isDirty_String_3; }
            );
        }
        public virtual void RegisterString_4(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "String 4",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.String),
                delegate { return String_4; },
                delegate(object val) { String_4 = (System.String)val; },
                delegate(object val) { field_String_4 = (System.String)val; },
                delegate { return isDirty_String_4; }
            );
        }
        /// <summary>
        /// Last of the String series, with the same null pass-through and cast failure as the other
        /// string registrations.
        /// </summary>
        public virtual void RegisterString_5(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "String 5",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.String),
                delegate { return String_5; },
                delegate(object val) { String_5 = (System.String)val; },
                delegate(object val) { field_String_5 = (System.String)val; },
                delegate { return isDirty_String_5; }
            );
        }
        /// <summary>
        /// From here the registered value is not a member of this object but the Obroty member of
        /// the object held in Num_1. Nine such members, Num 1 to Num 9, share this shape.
        /// </summary>
        public virtual void RegisterNum_1(KMPRuntime.Lang.FieldStack reflect)
        {
            // Each anonymous method reads Num_1 when it runs, not when Register is called, because
            // it captures this rather than the current Num_1 object. If Num_1 is later replaced,
            // the entry follows the new object; if Num_1 is null at that moment, any of the four
            // delegates throws NullReferenceException. The setters unbox to decimal, so a boxed
            // double such as (object)1.5 throws InvalidCastException rather than converting.
            reflect.Register(
                "Num 1",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.Decimal),
                delegate { return Num_1.Obroty; },
                delegate(object val) { Num_1.Obroty = (System.Decimal)val; },
                delegate(object val) { Num_1.field_Obroty = (System.Decimal)val; },
                delegate { return Num_1.isDirty_Obroty; }
            );
        }
        /// <summary>
        /// The value, the raw-field write and the dirty flag all come from Num_2 itself, so the
        /// dirty state reported for this entry belongs to that nested object, not to a flag on this
        /// table object.
        /// </summary>
        public virtual void RegisterNum_2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Num 2",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.Decimal),
                delegate { return Num_2.Obroty; },
                delegate(object val) { Num_2.Obroty = (System.Decimal)val; },
                delegate(object val) { Num_2.field_Obroty = (System.Decimal)val; },
                delegate { return Num_2.isDirty_Obroty; }
            );
        }
        public virtual void RegisterNum_3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Num 3",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.Decimal),
                delegate { return Num_3.Obroty; },
                delegate(object val) { Num_3.Obroty = (System.Decimal)val; },
                delegate(object val) { Num_3.field_Obroty = (System.Decimal)val; },
                delegate { return Num_3.isDirty_Obroty; }
            );
        }
        public virtual void RegisterNum_4(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Num 4",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.Decimal),
                delegate { return Num_4.Obroty; },
                delegate(object val) { Num_4.Obroty = (System.Decimal)val; },
                delegate(object val) { Num_4.field_Obroty = (System.Decimal)val; },
                delegate { return Num_4.isDirty_Obroty; }
            );
        }
        public virtual void RegisterNum_5(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Num 5",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.Decimal),
                delegate { return Num_5.Obroty; },
                delegate(object val) { Num_5.Obroty = (System.Decimal)val; },
                delegate(object val) { Num_5.field_Obroty = (System.Decimal)val; },
                delegate { return Num_5.isDirty_Obroty; }
            );
        }
        public virtual void RegisterNum_6(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Num 6",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.Decimal),
                delegate { return Num_6.Obroty; },
                delegate(object val) { Num_6.Obroty = (System.Decimal)val; },
                delegate(object val) { Num_6.field_Obroty = (System.Decimal)val; },
                delegate { return Num_6.isDirty_Obroty; }
            );
        }
        public virtual void RegisterNum_7(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Num 7",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.Decimal),
                delegate { return Num_7.Obroty; },
                delegate(object val) { Num_7.Obroty = (System.Decimal)val; },
                delegate(object val) { Num_7.field_Obroty = (System.Decimal)val; },
                delegate { return Num_7.isDirty_Obroty; }
            );
        }
        public virtual void RegisterNum_8(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Num 8",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.Decimal),
                delegate { return Num_8.Obroty; },
                delegate(object val) { Num_8.Obroty = (System.Decimal)val; },
                delegate(object val) { Num_8.field_Obroty = (System.Decimal)val; },
                delegate { return Num_8.isDirty_Obroty; }
            );
        }
        /// <summary>
        /// Last of the nine Num registrations. The type argument System.Decimal and the unboxing
        /// casts in both setters must stay in step, or every write through this entry fails.
        /// </summary>
        public virtual void RegisterNum_9(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Num 9",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.Decimal),
                delegate { return Num_9.Obroty; },
                delegate(object val) { Num_9.Obroty = (System.Decimal)val; },
                delegate(object val) { Num_9.field_Obroty = (System.Decimal)val; },
                delegate { return Num_9.isDirty_Obroty; }
            );
        }
        /// <summary>
        /// Nine date members follow, each reached through the Data member of the object in Data_1
        /// to Data_9, in the same nested pattern as the Num series.
        /// </summary>
        public virtual void RegisterData_1(KMPRuntime.Lang.FieldStack reflect)
        {
            // DateTime is a value type, so null cannot be written through either setter, and the
            // object must be a boxed DateTime. A date held as a string throws InvalidCastException
            // rather than being parsed.
            reflect.Register(
                "Data 1",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.DateTime),
                delegate { return Data_1.Data; },
                delegate(object val) { Data_1.Data = (System.DateTime)val; },
                delegate(object val) { Data_1.field_Data = (System.DateTime)val; },
                delegate { return Data_1.isDirty_Data; }
            );
        }
        public virtual void RegisterData_2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Data 2",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.DateTime),
                delegate { return Data_2.Data; },
                delegate(object val) { Data_2.Data = (System.DateTime)val; },
                delegate(object val) { Data_2.field_Data = (System.DateTime)val; },
                delegate { return Data_2.isDirty_Data; }
            );
        }
        public virtual void RegisterData_3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Data 3",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.DateTime),
                delegate { return Data_3.Data; },
                delegate(object val) { Data_3.Data = (System.DateTime)val; },
                delegate(object val) { Data_3.field_Data = (System.DateTime)val; },
                delegate { return Data_3.isDirty_Data; }
            );
        }
        public virtual void RegisterData_4(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Data 4",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.DateTime),
                delegate { return Data_4.Data; },
                delegate(object val) { Data_4.Data = (System.DateTime)val; },
                delegate(object val) { Data_4.field_Data = (System.DateTime)val; },
                delegate { return Data_4.isDirty_Data; }
            );
        }
        /// <summary>
        /// As in the Num series, Data_5 is looked up at each invocation. An entry registered before
        /// Data_5 is assigned works once it is set, and throws NullReferenceException if used
        /// before then.
        /// </summary>
        public virtual void RegisterData_5(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Data 5",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.DateTime),
                delegate { return Data_5.Data; },
                delegate(object val) { Data_5.Data = (System.DateTime)val; },
                delegate(object val) { Data_5.field_Data = (System.DateTime)val; },
                delegate { return Data_5.isDirty_Data; }
            );
        }
        public virtual void RegisterData_6(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Data 6",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.DateTime),
                delegate { return Data_6.Data; },
                delegate(object val) { Data_6.Data = (System.DateTime)val; },
                delegate(object val) { Data_6.field_Data = (System.DateTime)val; },
                delegate { return Data_6.isDirty_Data; }
            );
        }
        public virtual void RegisterData_7(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Data 7",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.DateTime),
                delegate { return Data_7.Data; },
                delegate(object val) { Data_7.Data = (System.DateTime)val; },
                delegate(object val) { Data_7.field_Data = (System.DateTime)val; },
                delegate { return Data_7.isDirty_Data; }
            );
        }
        public virtual void RegisterData_8(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Data 8",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.DateTime),
                delegate { return Data_8.Data; },
                delegate(object val) { Data_8.Data = (System.DateTime)val; },
                delegate(object val) { Data_8.field_Data = (System.DateTime)val; },
                delegate { return Data_8.isDirty_Data; }
            );
        }
        /// <summary>
        /// Last date registration. The getter returns Data_9.Data boxed as object, so a caller
        /// reading it must unbox to DateTime.
        /// </summary>
        public virtual void RegisterData_9(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Data 9",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.DateTime),
                delegate { return Data_9.Data; },
                delegate(object val) { Data_9.Data = (System.DateTime)val; },
                delegate(object val) { Data_9.field_Data = (System.DateTime)val; },
                delegate { return Data_9.isDirty_Data; }
            );
        }
        /// <summary>
        /// Nine Boolean flags, Log 1 to Log 9, return to the direct pattern: the property, field_
        /// and isDirty_ members all live on this object itself.
        /// </summary>
        public virtual void RegisterLog_1(KMPRuntime.Lang.FieldStack reflect)
        {
            // Writes must pass a boxed bool. (object)1 or the string "true" throw
            // InvalidCastException, and null throws NullReferenceException; no conversion from
            // other representations is attempted.
            reflect.Register(
                "Log 1",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.Boolean),
                delegate { return Log_1; },
                delegate(object val) { Log_1 = (System.Boolean)val; },
                delegate(object val) { field_Log_1 = (System.Boolean)val; },
                delegate { return isDirty_Log_1; }
            );
        }
        public virtual void RegisterLog_2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Log 2",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.Boolean),
                delegate { return Log_2; },
                delegate(object val) { Log_2 = (System.Boolean)val; },
                delegate(object val) { field_Log_2 = (System.Boolean)val; },
                delegate { return isDirty_Log_2; }
            );
        }
        public virtual void RegisterLog_3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Log 3",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.Boolean),
                delegate { return Log_3; },
                delegate(object val) { Log_3 = (System.Boolean)val; },
                delegate(object val) { field_Log_3 = (System.Boolean)val; },
                delegate { return isDirty_Log_3; }
            );
        }
        public virtual void RegisterLog_4(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Log 4",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.Boolean),
                delegate { return Log_4; },
                delegate(object val) { Log_4 = (System.Boolean)val; },
                delegate(object val) { field_Log_4 = (System.Boolean)val; },
                delegate { return isDirty_Log_4; }
            );
        }
        public virtual void RegisterLog_5(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Log 5",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.Boolean),
                delegate { return Log_5; },
                delegate(object val) { Log_5 = (System.Boolean)val; },
                delegate(object val) { field_Log_5 = (System.Boolean)val; },
                delegate { return isDirty_Log_5; }
            );
        }
        public virtual void RegisterLog_6(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Log 6",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.Boolean),
                delegate { return Log_6; },
                delegate(object val) { Log_6 = (System.Boolean)val; },
                delegate(object val) { field_Log_6 = (System.Boolean)val; },
                delegate { return isDirty_Log_6; }
            );
        }
        public virtual void RegisterLog_7(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Log 7",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.Boolean),
                delegate { return Log_7; },
                delegate(object val) { Log_7 = (System.Boolean)val; },
                delegate(object val) { field_Log_7 = (System.Boolean)val; },
                delegate { return isDirty_Log_7; }
            );
        }
        public virtual void RegisterLog_8(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Log 8",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.Boolean),
                delegate { return Log_8; },
                delegate(object val) { Log_8 = (System.Boolean)val; },
                delegate(object val) { field_Log_8 = (System.Boolean)val; },
                delegate { return isDirty_Log_8; }
            );
        }
        /// <summary>
        /// Last Log registration. The getter boxes Log_9 on each call, so every read returns a new
        /// object, which matters only if a caller compares results by reference.
        /// </summary>
        public virtual void RegisterLog_9(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Log 9",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.Boolean),
                delegate { return Log_9; },
                delegate(object val) { Log_9 = (System.Boolean)val; },
                delegate(object val) { field_Log_9 = (System.Boolean)val; },
                delegate { return isDirty_Log_9; }
            );
        }
        /// <summary>
        /// Five string members, A1 to A5, are registered under names identical to their
        /// identifiers, unlike the earlier series where spaces or hyphens stand in for underscores.
        /// </summary>
        public virtual void RegisterA1(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "A1",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.String),
                delegate { return A1; },
                delegate(object val) { A1 = (System.String)val; },
                delegate(object val) { field_A1 = (System.String)val; },
                delegate { return isDirty_A1; }
            );
        }
        public virtual void RegisterA2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "A2",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.String),
                delegate { return A2; },
                delegate(object val) { A2 = (System.String)val; },
                delegate(object val) { field_A2 = (System.String)val; },
                delegate { return isDirty_A2; }
            );
        }
        public virtual void RegisterA3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "A3",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.String),
                delegate { return A3; },
                delegate(object val) { A3 = (System.String)val; },
                delegate(object val) { field_A3 = (System.String)val; },
                delegate { return isDirty_A3; }
            );
        }
        public virtual void RegisterA4(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "A4",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.String),
                delegate { return A4; },
                delegate(object val) { A4 = (System.String)val; },
                delegate(object val) { field_A4 = (System.String)val; },
                delegate { return isDirty_A4; }
            );
        }
        /// <summary>
        /// Last of the A strings; its setters follow the same reference-cast rule and store null as
        /// given.
        /// </summary>
        public virtual void RegisterA5(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "A5",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.String),
                delegate { return A5; },
                delegate(object val) { A5 = (System.String)val; },
                delegate(object val) { field_A5 = (System.String)val; },
                delegate { return isDirty_A5; }
            );
        }
        /// <summary>
        /// N1 repeats the nested Obroty pattern of Num_1 to Num_9 for one more decimal member,
        /// registered under its identifier "N1" unchanged.
        /// </summary>
        public virtual void RegisterN1(KMPRuntime.Lang.FieldStack reflect)
        {
            // As in the Num series, the four delegates dereference N1 each time they run, so the
            // entry works only while N1 refers to an object. The raw-field write goes to
            // N1.field_Obroty and skips any logic in the N1.Obroty setter.
            reflect.Register(
                "N1",
                "ROB OZT NowyOgolnyZTypem",
                typeof(System.Decimal),
                delegate { return N1.Obroty; },
                delegate(object val) { N1.Obroty = (System.Decimal)val; },
                delegate(object val) { N1.field_Obroty = (System.Decimal)val; },
                delegate { return N1.isDirty_Obroty; }
            );
        }
    }
#endregion
}
