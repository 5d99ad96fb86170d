/*
 * Binds the columns of the PlanFinWydzialyMC table to members of this class through a FieldStack,
 * and converts DateTime values into database date strings. Each Register method passes FieldStack
 * a column name, the table name, the column's CLR type and four delegates: a getter, a property
 * setter, a raw setter that writes the backing field directly, and a dirty check. Most columns sit
 * on a nested holder object such as RokPlanu, Wydzial or WPlan_1; Blokada lives directly on this
 * class. The delegates capture this instance and read the holder each time they run, so every
 * holder must be non-null whenever FieldStack invokes them. The numeric series WPlan, WIndeks and
 * P run from 1 to 12, and PN1 comes last.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
    //Class with Table Code
    public partial class TablePlanFinWydzialyMC: ISqlTable
    {
        //Function PrepareDataCzas
        public virtual object PrepareDataCzas(DateTime val)
        {
            // Formats the value with Storage.DateToDbString using the pattern "DD/MM/YYYYZ". The
            // (DateTime) cast is an identity conversion and changes nothing. DateTime is a value
            // type, so this overload never sees null; the object overload below handles the null
            // case.
            return Storage.DateToDbString((DateTime)val, "DD/MM/YYYYZ");
        }
        /// <summary>
        /// C# overload resolution picks this overload whenever the argument's static type is
        /// object, and also for a bare null literal, because null cannot convert to the value type
        /// DateTime. A DateTime-typed argument goes straight to the overload above.
        /// </summary>
        public virtual object PrepareDataCzas(object val)
        {
            // A null input, such as a database NULL already mapped to null, gives null instead of
            // a formatted string. Callers therefore get either null or whatever DateToDbString
            // returns.
            if ( val == null ) return null;
            // Unboxes to DateTime and then calls the typed overload. Any other boxed type, such as
            // a string holding a date or a DateTimeOffset, throws InvalidCastException here. A
            // DBNull value is not null, so it also reaches this cast and throws.
            return PrepareDataCzas((DateTime)val);
        }

        //Function RegisterRokPlanu
        public virtual void RegisterRokPlanu(FieldStack reflect)
        {
            // Register's arguments are, in order: the column name, the table name
            // "PlanFinWydzialyMC", the column's CLR type (int here), the getter, the property
            // setter, the raw setter and the dirty check. The name string is the only key tying
            // the delegates to a column, so it has to match the member the lambdas touch.
            reflect.Register(
                "RokPlanu", "PlanFinWydzialyMC", typeof(int),
                new FieldStack.GetValue(() => {
                    // Boxes the int so it fits the object-returning delegate; Rok equal to 5 comes
                    // back as a boxed int 5. RokPlanu is looked up each time the getter runs, not
                    // when it is registered, so replacing the holder later is seen here, and a
                    // null holder throws NullReferenceException.
                    return (object)RokPlanu.Rok;
                }),
                new FieldStack.SetValue((object val) => {
                    // Unboxing to int needs a boxed int exactly. A boxed long 5L or a decimal 5m
                    // throws InvalidCastException, and null throws NullReferenceException, because
                    // an unboxing conversion to a value type cannot yield null.
                    RokPlanu.Rok = (int)val;
                }),
                new FieldStack.SetValue((object val) => {
                    // Writes field_Rok directly and bypasses the Rok property, so any logic in
                    // that property's setter does not run. FieldStack chooses which of the two
                    // setters to call; loading stored values into the field, for example, leaves
                    // the setter's effects out.
                    RokPlanu.field_Rok = (int)val;
                }),
                new FieldStack.IsDirty(() => {
                    // Returns isDirty_Rok as it stands when the delegate runs, so it reflects
                    // every change made to the flag since registration.
                    return RokPlanu.isDirty_Rok;
                })
            );
        }

        //Function RegisterWydzial
        public virtual void RegisterWydzial(FieldStack reflect)
        {
            // The column is named "Wydzial" but is read from Wydzial.K_Kod_ze_slownika, so only
            // this string links the column to that inner member. It is registered as string, and
            // no unboxing happens in either direction.
            reflect.Register(
                "Wydzial", "PlanFinWydzialyMC", typeof(string),
                new FieldStack.GetValue(() => {
                    // The value is returned as it stands. A null code reaches FieldStack as null
                    // and is not turned into an empty string.
                    return Wydzial.K_Kod_ze_slownika;
                }),
                new FieldStack.SetValue((object val) => {
                    // Casting object to string does not unbox: null passes through as null without
                    // an exception. A boxed int or any other non-string throws
                    // InvalidCastException.
                    Wydzial.K_Kod_ze_slownika = (string)val;
                }),
                new FieldStack.SetValue((object val) => {
                    // Sets field_K_Kod_ze_slownika on the Wydzial holder, skipping the
                    // K_Kod_ze_slownika property. The dirty check below reads the matching
                    // isDirty_ flag on the same holder.
                    Wydzial.field_K_Kod_ze_slownika = (string)val;
                }),
                new FieldStack.IsDirty(() => {
                    // Each holder has its own flag, so a change to Wydzial marks only Wydzial and
                    // not NrPlanu, even though both expose a member with the same name.
                    return Wydzial.isDirty_K_Kod_ze_slownika;
                })
            );
        }

        //Function RegisterNrPlanu
        public virtual void RegisterNrPlanu(FieldStack reflect)
        {
            // NrPlanu uses the same inner member name, K_Kod_ze_slownika, as Wydzial but is a
            // separate holder. The two are told apart only by the column names "NrPlanu" and
            // "Wydzial", so swapping either string would cross-wire the columns.
            reflect.Register(
                "NrPlanu", "PlanFinWydzialyMC", typeof(string),
                new FieldStack.GetValue(() => {
                    return NrPlanu.K_Kod_ze_slownika;
                }),
                new FieldStack.SetValue((object val) => {
                    // Same rules as the Wydzial setter: null is stored as null, and a non-string
                    // throws InvalidCastException.
                    NrPlanu.K_Kod_ze_slownika = (string)val;
                }),
                new FieldStack.SetValue((object val) => {
                    // A raw write to NrPlanu's backing field; the property path runs only through
                    // the setter above.
                    NrPlanu.field_K_Kod_ze_slownika = (string)val;
                }),
                new FieldStack.IsDirty(() => {
                    return NrPlanu.isDirty_K_Kod_ze_slownika;
                })
            );
        }

        //Function RegisterZaklad
        public virtual void RegisterZaklad(FieldStack reflect)
        {
            // Zaklad is an int column whose value lives in Zaklad.SY_zakladu_Z. The typeof(int)
            // given here has to stay in line with the (int) unboxing in both setters.
            reflect.Register(
                "Zaklad", "PlanFinWydzialyMC", typeof(int),
                new FieldStack.GetValue(() => {
                    // Boxes SY_zakladu_Z, so a value of 3 becomes a boxed int 3. A null Zaklad
                    // holder throws only when the getter is invoked, not at registration.
                    return (object)Zaklad.SY_zakladu_Z;
                }),
                new FieldStack.SetValue((object val) => {
                    // As with RokPlanu, only a boxed int is accepted. A value produced as a short
                    // or a long has to be converted to int before it reaches this delegate.
                    Zaklad.SY_zakladu_Z = (int)val;
                }),
                new FieldStack.SetValue((object val) => {
                    // Writes field_SY_zakladu_Z and leaves the SY_zakladu_Z property's setter
                    // logic unexecuted.
                    Zaklad.field_SY_zakladu_Z = (int)val;
                }),
                new FieldStack.IsDirty(() => {
                    return Zaklad.isDirty_SY_zakladu_Z;
                })
            );
        }

        //Function RegisterBlokada
        public virtual void RegisterBlokada(FieldStack reflect)
        {
            // Blokada is a member of this class itself, not of a nested holder, so these delegates
            // cannot fail because of a null holder object.
            reflect.Register(
                "Blokada", "PlanFinWydzialyMC", typeof(bool),
                new FieldStack.GetValue(() => {
                    // Boxes the bool; false is returned as a boxed false, not as null.
                    return (object)Blokada;
                }),
                new FieldStack.SetValue((object val) => {
                    // Only a boxed bool unboxes here. A boxed int 1 or a string "true" throws
                    // InvalidCastException, and null throws NullReferenceException.
                    Blokada = (bool)val;
                }),
                new FieldStack.SetValue((object val) => {
                    // Writes field_Blokada directly on this instance, bypassing the Blokada
                    // property.
                    field_Blokada = (bool)val;
                }),
                new FieldStack.IsDirty(() => {
                    // Reads isDirty_Blokada on this instance each time the check runs.
                    return isDirty_Blokada;
                })
            );
        }

        //Function RegisterDataBlokady
        public virtual void RegisterDataBlokady(FieldStack reflect)
        {
            // DataBlokady is registered as string and bound to Data_string, so its value moves as
            // text in both directions. PrepareDataCzas above is not called on this path.
            reflect.Register(
                "DataBlokady", "PlanFinWydzialyMC", typeof(string),
                new FieldStack.GetValue(() => {
                    // Returns Data_string with no conversion; a null string is passed on as null.
                    return DataBlokady.Data_string;
                }),
                new FieldStack.SetValue((object val) => {
                    // A DateTime passed in here throws InvalidCastException, because only strings
                    // or null pass the cast.
                    DataBlokady.Data_string = (string)val;
                }),
                new FieldStack.SetValue((object val) => {
                    // Stores the text in field_Data_string without going through the Data_string
                    // property.
                    DataBlokady.field_Data_string = (string)val;
                }),
                new FieldStack.IsDirty(() => {
                    return DataBlokady.isDirty_Data_string;
                })
            );
        }

        //Function RegisterWPlan_1
        public virtual void RegisterWPlan_1(FieldStack reflect)
        {
            // This starts the twelve WPlan registrations. Each is a decimal column bound to the
            // wartosc member of its own holder, WPlan_1 to WPlan_12, and each column name has to
            // match the holder its lambdas use.
            reflect.Register(
                "WPlan_1", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    // A decimal keeps its scale when boxed, so 1234.50m comes back as 1234.50 and
                    // not as 1234.5.
                    return (object)WPlan_1.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    // Unboxing to decimal needs a boxed decimal exactly. A boxed double 1.5, an
                    // int 2 or null fails here, so a numeric value of another type has to become a
                    // decimal before it is passed in.
                    WPlan_1.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    // Writes field_wartosc on WPlan_1, skipping the wartosc property setter.
                    WPlan_1.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    // Reads WPlan_1's own isDirty_wartosc; the other WPlan holders keep separate
                    // flags.
                    return WPlan_1.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWPlan_2
        public virtual void RegisterWPlan_2(FieldStack reflect)
        {
            // WPlan_2 repeats the WPlan_1 pattern against its own holder object.
            reflect.Register(
                "WPlan_2", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WPlan_2.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WPlan_2.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    // Only WPlan_2's backing field changes; no other month's holder is touched.
                    WPlan_2.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WPlan_2.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWPlan_3
        public virtual void RegisterWPlan_3(FieldStack reflect)
        {
            // If a registration is copied, the column string, the holder in all four lambdas and
            // typeof(decimal) all have to change together. A stale holder in one lambda would make
            // the getter and the setter address different columns.
            reflect.Register(
                "WPlan_3", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WPlan_3.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WPlan_3.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    WPlan_3.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WPlan_3.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWPlan_4
        public virtual void RegisterWPlan_4(FieldStack reflect)
        {
            // WPlan_4: decimal, with the same unboxing rules as WPlan_1.
            reflect.Register(
                "WPlan_4", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WPlan_4.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WPlan_4.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    WPlan_4.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WPlan_4.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWPlan_5
        public virtual void RegisterWPlan_5(FieldStack reflect)
        {
            // WPlan_5 follows the same getter, setter, raw setter and dirty shape.
            reflect.Register(
                "WPlan_5", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WPlan_5.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WPlan_5.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    WPlan_5.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WPlan_5.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWPlan_6
        public virtual void RegisterWPlan_6(FieldStack reflect)
        {
            // WPlan_6 follows the same shape.
            reflect.Register(
                "WPlan_6", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WPlan_6.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WPlan_6.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    WPlan_6.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WPlan_6.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWPlan_7
        public virtual void RegisterWPlan_7(FieldStack reflect)
        {
            // WPlan_7 follows the same shape.
            reflect.Register(
                "WPlan_7", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WPlan_7.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WPlan_7.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    WPlan_7.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WPlan_7.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWPlan_8
        public virtual void RegisterWPlan_8(FieldStack reflect)
        {
            // WPlan_8 follows the same shape.
            reflect.Register(
                "WPlan_8", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WPlan_8.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WPlan_8.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    WPlan_8.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WPlan_8.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWPlan_9
        public virtual void RegisterWPlan_9(FieldStack reflect)
        {
            // WPlan_9 follows the same shape.
            reflect.Register(
                "WPlan_9", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WPlan_9.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WPlan_9.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    WPlan_9.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WPlan_9.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWPlan_10
        public virtual void RegisterWPlan_10(FieldStack reflect)
        {
            // WPlan_10: the numeric suffix in the name string and in the holder have to match,
            // "WPlan_10" with WPlan_10.
            reflect.Register(
                "WPlan_10", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WPlan_10.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WPlan_10.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    WPlan_10.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WPlan_10.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWPlan_11
        public virtual void RegisterWPlan_11(FieldStack reflect)
        {
            // WPlan_11 follows the same shape.
            reflect.Register(
                "WPlan_11", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WPlan_11.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WPlan_11.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    WPlan_11.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WPlan_11.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWPlan_12
        public virtual void RegisterWPlan_12(FieldStack reflect)
        {
            // WPlan_12 closes the WPlan series.
            reflect.Register(
                "WPlan_12", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WPlan_12.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WPlan_12.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    WPlan_12.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    // The dirty check reads WPlan_12's flag, not any other holder's.
                    return WPlan_12.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWIndeks_1
        public virtual void RegisterWIndeks_1(FieldStack reflect)
        {
            // WIndeks_1 starts a second series of twelve decimal columns, again bound to each
            // holder's wartosc member.
            reflect.Register(
                "WIndeks_1", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    // Boxes WIndeks_1.wartosc; the scale is kept, as with WPlan.
                    return (object)WIndeks_1.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    // Needs a boxed decimal; a boxed double throws InvalidCastException.
                    WIndeks_1.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_1.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WIndeks_1.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWIndeks_2
        public virtual void RegisterWIndeks_2(FieldStack reflect)
        {
            // WIndeks_2 follows the same shape as WIndeks_1.
            reflect.Register(
                "WIndeks_2", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WIndeks_2.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_2.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_2.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WIndeks_2.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWIndeks_3
        public virtual void RegisterWIndeks_3(FieldStack reflect)
        {
            // WIndeks_3 follows the same shape.
            reflect.Register(
                "WIndeks_3", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WIndeks_3.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_3.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_3.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WIndeks_3.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWIndeks_4
        public virtual void RegisterWIndeks_4(FieldStack reflect)
        {
            // WIndeks_4 follows the same shape.
            reflect.Register(
                "WIndeks_4", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WIndeks_4.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_4.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_4.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WIndeks_4.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWIndeks_5
        public virtual void RegisterWIndeks_5(FieldStack reflect)
        {
            // WIndeks_5 follows the same shape.
            reflect.Register(
                "WIndeks_5", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WIndeks_5.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_5.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_5.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WIndeks_5.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWIndeks_6
        public virtual void RegisterWIndeks_6(FieldStack reflect)
        {
            // WIndeks_6 follows the same shape.
            reflect.Register(
                "WIndeks_6", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WIndeks_6.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_6.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_6.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WIndeks_6.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWIndeks_7
        public virtual void RegisterWIndeks_7(FieldStack reflect)
        {
            // WIndeks_7 follows the same shape.
            reflect.Register(
                "WIndeks_7", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WIndeks_7.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_7.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_7.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WIndeks_7.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWIndeks_8
        public virtual void RegisterWIndeks_8(FieldStack reflect)
        {
            // WIndeks_8 follows the same shape.
            reflect.Register(
                "WIndeks_8", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WIndeks_8.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_8.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_8.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WIndeks_8.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWIndeks_9
        public virtual void RegisterWIndeks_9(FieldStack reflect)
        {
            // WIndeks_9 follows the same shape.
            reflect.Register(
                "WIndeks_9", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WIndeks_9.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_9.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_9.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WIndeks_9.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWIndeks_10
        public virtual void RegisterWIndeks_10(FieldStack reflect)
        {
            // WIndeks_10 follows the same shape.
            reflect.Register(
                "WIndeks_10", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WIndeks_10.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_10.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_10.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WIndeks_10.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWIndeks_11
        public virtual void RegisterWIndeks_11(FieldStack reflect)
        {
            // WIndeks_11 follows the same shape.
            reflect.Register(
                "WIndeks_11", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WIndeks_11.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_11.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_11.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WIndeks_11.isDirty_wartosc;
                })
            );
        }

        //Function RegisterWIndeks_12
        public virtual void RegisterWIndeks_12(FieldStack reflect)
        {
            // WIndeks_12 closes the WIndeks series.
            reflect.Register(
                "WIndeks_12", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)WIndeks_12.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    WIndeks_12.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    // Raw write to WIndeks_12's backing field only.
                    WIndeks_12.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return WIndeks_12.isDirty_wartosc;
                })
            );
        }

        //Function RegisterP_1
        public virtual void RegisterP_1(FieldStack reflect)
        {
            // P_1 starts a third series of twelve decimal columns, P_1 to P_12, each bound to its
            // own holder's wartosc.
            reflect.Register(
                "P_1", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)P_1.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    // A null val throws NullReferenceException on unboxing, so a database NULL
                    // cannot be stored through this setter.
                    P_1.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    P_1.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return P_1.isDirty_wartosc;
                })
            );
        }

        //Function RegisterP_2
        public virtual void RegisterP_2(FieldStack reflect)
        {
            // P_2 follows the same shape as P_1.
            reflect.Register(
                "P_2", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)P_2.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    P_2.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    P_2.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return P_2.isDirty_wartosc;
                })
            );
        }

        //Function RegisterP_3
        public virtual void RegisterP_3(FieldStack reflect)
        {
            // P_3 follows the same shape.
            reflect.Register(
                "P_3", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)P_3.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    P_3.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    P_3.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return P_3.isDirty_wartosc;
                })
            );
        }

        //Function RegisterP_4
        public virtual void RegisterP_4(FieldStack reflect)
        {
            // P_4 follows the same shape.
            reflect.Register(
                "P_4", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)P_4.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    P_4.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    P_4.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return P_4.isDirty_wartosc;
                })
            );
        }

        //Function RegisterP_5
        public virtual void RegisterP_5(FieldStack reflect)
        {
            // P_5 follows the same shape.
            reflect.Register(
                "P_5", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)P_5.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    P_5.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    P_5.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return P_5.isDirty_wartosc;
                })
            );
        }

        //Function RegisterP_6
        public virtual void RegisterP_6(FieldStack reflect)
        {
            // P_6 follows the same shape.
            reflect.Register(
                "P_6", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)P_6.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    P_6.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    P_6.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return P_6.isDirty_wartosc;
                })
            );
        }

        //Function RegisterP_7
        public virtual void RegisterP_7(FieldStack reflect)
        {
            // P_7 follows the same shape.
            reflect.Register(
                "P_7", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)P_7.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    P_7.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    P_7.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return P_7.isDirty_wartosc;
                })
            );
        }

        //Function RegisterP_8
        public virtual void RegisterP_8(FieldStack reflect)
        {
            // P_8 follows the same shape.
            reflect.Register(
                "P_8", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)P_8.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    P_8.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    P_8.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return P_8.isDirty_wartosc;
                })
            );
        }

        //Function RegisterP_9
        public virtual void RegisterP_9(FieldStack reflect)
        {
            // P_9 follows the same shape.
            reflect.Register(
                "P_9", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)P_9.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    P_9.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    P_9.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return P_9.isDirty_wartosc;
                })
            );
        }

        //Function RegisterP_10
        public virtual void RegisterP_10(FieldStack reflect)
        {
            // P_10 follows the same shape.
            reflect.Register(
                "P_10", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)P_10.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    P_10.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    P_10.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return P_10.isDirty_wartosc;
                })
            );
        }

        //Function RegisterP_11
        public virtual void RegisterP_11(FieldStack reflect)
        {
            // P_11 follows the same shape.
            reflect.Register(
                "P_11", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)P_11.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    P_11.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    P_11.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return P_11.isDirty_wartosc;
                })
            );
        }

        //Function RegisterP_12
        public virtual void RegisterP_12(FieldStack reflect)
        {
            // P_12 closes the P series.
            reflect.Register(
                "P_12", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    return (object)P_12.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    P_12.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    P_12.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    return P_12.isDirty_wartosc;
                })
            );
        }

        //Function RegisterPN1
        public virtual void RegisterPN1(FieldStack reflect)
        {
            // PN1 is a single decimal column, not part of a series, registered in the same way
            // against the PN1 holder.
            reflect.Register(
                "PN1", "PlanFinWydzialyMC", typeof(decimal),
                new FieldStack.GetValue(() => {
                    // Boxes PN1.wartosc; a null PN1 holder throws only when FieldStack reads the
                    // value.
                    return (object)PN1.wartosc;
                }),
                new FieldStack.SetValue((object val) => {
                    // Unboxing needs a boxed decimal, as in the series above.
                    PN1.wartosc = (decimal)val;
                }),
                new FieldStack.SetValue((object val) => {
                    // Writes field_wartosc on PN1 directly, bypassing the wartosc property.
                    PN1.field_wartosc = (decimal)val;
                }),
                new FieldStack.IsDirty(() => {
                    // Reads PN1's own dirty flag at call time.
                    return PN1.isDirty_wartosc;
                })
            );
        }
    }
}
