/*
 * Registers each column of the RejestrWnioskiZakupowe table with a FieldStack by passing it, per
 * column, the column name, the table name, a CLR type and four lambdas: a getter, a setter that
 * goes through the property, a setter that writes the backing field directly, and a reader for the
 * column's dirty flag. Some columns are plain properties of this class, while others live one
 * level down in a member object (Tak_Nie_P, K_Kod_ze_slownika, Data_string, wartosc, Operator).
 * Every setter lambda casts its object argument to the registered type, so a FieldStack caller
 * must hand back values of exactly that type. GetName and GetDatabase expose the stored source
 * name and database name of the table.
 */
namespace Zapotrz.Model
{
    using System;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;

    public partial class TableRejestrWnioskiZakupowe : ISqlTable
    {
        // Registrators
        public virtual void RegisterKontroler_PozPlanFinasowy(FieldStack reflect)
        {
            // Argument order is name, table, type, getter, property setter, field setter, dirty
            // reader. Each lambda captures this, so the registration stays bound to this instance.
            // The field setter skips whatever code the property setter runs, which makes the two
            // setters not interchangeable. For string columns a null argument casts cleanly to a
            // null string. Because the method is virtual, a derived class can override it to
            // register this column differently or not at all.
            reflect.Register("Kontroler_PozPlanFinasowy"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => Kontroler_PozPlanFinasowy
                , (object val) => { Kontroler_PozPlanFinasowy = (string)val; }
                , (object val) => { field_Kontroler_PozPlanFinasowy = (string)val; }
                , () => isDirty_Kontroler_PozPlanFinasowy
                );
        }
        public virtual void RegisterKontroler_PozPlanInwest(FieldStack reflect)
        {
            // The shape matches the method above and only the column name and the four member
            // references change. A copy that leaves one stale reference would silently read, write
            // or dirty-check another column's storage while keeping this column's name.
            reflect.Register("Kontroler_PozPlanInwest"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => Kontroler_PozPlanInwest
                , (object val) => { Kontroler_PozPlanInwest = (string)val; }
                , (object val) => { field_Kontroler_PozPlanInwest = (string)val; }
                , () => isDirty_Kontroler_PozPlanInwest
                );
        }
        public virtual void RegisterZatwierdzony(FieldStack reflect)
        {
            // Values live in the Tak_Nie_P member of Zatwierdzony. The lambdas read Zatwierdzony
            // each time they run, not once at registration, so they follow a replaced object and
            // throw NullReferenceException if it is null at that moment. Unboxing with (bool)
            // needs a boxed bool exactly: null throws NullReferenceException and a boxed int 1
            // throws InvalidCastException.
            reflect.Register("Zatwierdzony"
                , "RejestrWnioskiZakupowe"
                , typeof(bool)
                , () => Zatwierdzony.Tak_Nie_P
                , (object val) => { Zatwierdzony.Tak_Nie_P = (bool)val; }
                , (object val) => { Zatwierdzony.field_Tak_Nie_P = (bool)val; }
                , () => Zatwierdzony.isDirty_Tak_Nie_P
                );
        }
        public virtual void RegisterA1(FieldStack reflect)
        {
            // A1 through A5 are plain string properties of this class, each with its own field_
            // backing field and isDirty_ flag that the four lambdas reach directly.
            reflect.Register("A1"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => A1
                , (object val) => { A1 = (string)val; }
                , (object val) => { field_A1 = (string)val; }
                , () => isDirty_A1
                );
        }
        public virtual void RegisterA2(FieldStack reflect)
        {
            reflect.Register("A2"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => A2
                , (object val) => { A2 = (string)val; }
                , (object val) => { field_A2 = (string)val; }
                , () => isDirty_A2
                );
        }
        public virtual void RegisterA3(FieldStack reflect)
        {
            reflect.Register("A3"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => A3
                , (object val) => { A3 = (string)val; }
                , (object val) => { field_A3 = (string)val; }
                , () => isDirty_A3
                );
        }
        public virtual void RegisterA4(FieldStack reflect)
        {
            reflect.Register("A4"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => A4
                , (object val) => { A4 = (string)val; }
                , (object val) => { field_A4 = (string)val; }
                , () => isDirty_A4
                );
        }
        public virtual void RegisterA5(FieldStack reflect)
        {
            reflect.Register("A5"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => A5
                , (object val) => { A5 = (string)val; }
                , (object val) => { field_A5 = (string)val; }
                , () => isDirty_A5
                );
        }
        public virtual void RegisterA5_1(FieldStack reflect)
        {
            // A5_1 through A5_5 are separate columns from A5, each with its own property, backing
            // field and dirty flag. Writing A5_1 does not touch the storage of A5.
            reflect.Register("A5_1"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => A5_1
                , (object val) => { A5_1 = (string)val; }
                , (object val) => { field_A5_1 = (string)val; }
                , () => isDirty_A5_1
                );
        }
        public virtual void RegisterA5_2(FieldStack reflect)
        {
            reflect.Register("A5_2"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => A5_2
                , (object val) => { A5_2 = (string)val; }
                , (object val) => { field_A5_2 = (string)val; }
                , () => isDirty_A5_2
                );
        }
        public virtual void RegisterA5_3(FieldStack reflect)
        {
            reflect.Register("A5_3"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => A5_3
                , (object val) => { A5_3 = (string)val; }
                , (object val) => { field_A5_3 = (string)val; }
                , () => isDirty_A5_3
                );
        }
        public virtual void RegisterA5_4(FieldStack reflect)
        {
            reflect.Register("A5_4"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => A5_4
                , (object val) => { A5_4 = (string)val; }
                , (object val) => { field_A5_4 = (string)val; }
                , () => isDirty_A5_4
                );
        }
        public virtual void RegisterA5_5(FieldStack reflect)
        {
            reflect.Register("A5_5"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => A5_5
                , (object val) => { A5_5 = (string)val; }
                , (object val) => { field_A5_5 = (string)val; }
                , () => isDirty_A5_5
                );
        }
        public virtual void RegisterK1(FieldStack reflect)
        {
            // The registered type is string, but the value is stored in K1.K_Kod_ze_slownika, not
            // in K1 itself. K1 is looked up when a lambda runs, so a null K1 at that time throws
            // NullReferenceException before the cast. K2 and K3 below follow the same pattern,
            // each on its own object.
            reflect.Register("K1"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => K1.K_Kod_ze_slownika
                , (object val) => { K1.K_Kod_ze_slownika = (string)val; }
                , (object val) => { K1.field_K_Kod_ze_slownika = (string)val; }
                , () => K1.isDirty_K_Kod_ze_slownika
                );
        }
        public virtual void RegisterK2(FieldStack reflect)
        {
            reflect.Register("K2"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => K2.K_Kod_ze_slownika
                , (object val) => { K2.K_Kod_ze_slownika = (string)val; }
                , (object val) => { K2.field_K_Kod_ze_slownika = (string)val; }
                , () => K2.isDirty_K_Kod_ze_slownika
                );
        }
        public virtual void RegisterK3(FieldStack reflect)
        {
            reflect.Register("K3"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => K3.K_Kod_ze_slownika
                , (object val) => { K3.K_Kod_ze_slownika = (string)val; }
                , (object val) => { K3.field_K_Kod_ze_slownika = (string)val; }
                , () => K3.isDirty_K_Kod_ze_slownika
                );
        }
        public virtual void RegisterL1(FieldStack reflect)
        {
            // L1 through L5 use the same boolean member pattern as Zatwierdzony. A null or
            // non-bool argument to either setter fails at the unboxing cast.
            reflect.Register("L1"
                , "RejestrWnioskiZakupowe"
                , typeof(bool)
                , () => L1.Tak_Nie_P
                , (object val) => { L1.Tak_Nie_P = (bool)val; }
                , (object val) => { L1.field_Tak_Nie_P = (bool)val; }
                , () => L1.isDirty_Tak_Nie_P
                );
        }
        public virtual void RegisterL2(FieldStack reflect)
        {
            reflect.Register("L2"
                , "RejestrWnioskiZakupowe"
                , typeof(bool)
                , () => L2.Tak_Nie_P
                , (object val) => { L2.Tak_Nie_P = (bool)val; }
                , (object val) => { L2.field_Tak_Nie_P = (bool)val; }
                , () => L2.isDirty_Tak_Nie_P
                );
        }
        public virtual void RegisterL3(FieldStack reflect)
        {
            reflect.Register("L3"
                , "RejestrWnioskiZakupowe"
                , typeof(bool)
                , () => L3.Tak_Nie_P
                , (object val) => { L3.Tak_Nie_P = (bool)val; }
                , (object val) => { L3.field_Tak_Nie_P = (bool)val; }
                , () => L3.isDirty_Tak_Nie_P
                );
        }
        public virtual void RegisterL4(FieldStack reflect)
        {
            reflect.Register("L4"
                , "RejestrWnioskiZakupowe"
                , typeof(bool)
                , () => L4.Tak_Nie_P
                , (object val) => { L4.Tak_Nie_P = (bool)val; }
                , (object val) => { L4.field_Tak_Nie_P = (bool)val; }
                , () => L4.isDirty_Tak_Nie_P
                );
        }
        public virtual void RegisterL5(FieldStack reflect)
        {
            reflect.Register("L5"
                , "RejestrWnioskiZakupowe"
                , typeof(bool)
                , () => L5.Tak_Nie_P
                , (object val) => { L5.Tak_Nie_P = (bool)val; }
                , (object val) => { L5.field_Tak_Nie_P = (bool)val; }
                , () => L5.isDirty_Tak_Nie_P
                );
        }
        public virtual void RegisterD1(FieldStack reflect)
        {
            // D1 through D5 are registered as string and read or write the Data_string member, so
            // values pass through this registration as text rather than as DateTime. That differs
            // from DataCzas at the end, whose registered type is DateTime.
            reflect.Register("D1"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => D1.Data_string
                , (object val) => { D1.Data_string = (string)val; }
                , (object val) => { D1.field_Data_string = (string)val; }
                , () => D1.isDirty_Data_string
                );
        }
        public virtual void RegisterD2(FieldStack reflect)
        {
            reflect.Register("D2"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => D2.Data_string
                , (object val) => { D2.Data_string = (string)val; }
                , (object val) => { D2.field_Data_string = (string)val; }
                , () => D2.isDirty_Data_string
                );
        }
        public virtual void RegisterD3(FieldStack reflect)
        {
            reflect.Register("D3"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => D3.Data_string
                , (object val) => { D3.Data_string = (string)val; }
                , (object val) => { D3.field_Data_string = (string)val; }
                , () => D3.isDirty_Data_string
                );
        }
        public virtual void RegisterD4(FieldStack reflect)
        {
            reflect.Register("D4"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => D4.Data_string
                , (object val) => { D4.Data_string = (string)val; }
                , (object val) => { D4.field_Data_string = (string)val; }
                , () => D4.isDirty_Data_string
                );
        }
        public virtual void RegisterD5(FieldStack reflect)
        {
            reflect.Register("D5"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => D5.Data_string
                , (object val) => { D5.Data_string = (string)val; }
                , (object val) => { D5.field_Data_string = (string)val; }
                , () => D5.isDirty_Data_string
                );
        }
        public virtual void RegisterN1(FieldStack reflect)
        {
            // The value is the wartosc member of N1, registered as decimal. Unboxing demands a
            // boxed decimal: passing 12.5m works, while a boxed double 12.5 or int 12 throws
            // InvalidCastException even though the number would fit. N2 through N5 below behave
            // the same on their own objects.
            reflect.Register("N1"
                , "RejestrWnioskiZakupowe"
                , typeof(decimal)
                , () => N1.wartosc
                , (object val) => { N1.wartosc = (decimal)val; }
                , (object val) => { N1.field_wartosc = (decimal)val; }
                , () => N1.isDirty_wartosc
                );
        }
        public virtual void RegisterN2(FieldStack reflect)
        {
            reflect.Register("N2"
                , "RejestrWnioskiZakupowe"
                , typeof(decimal)
                , () => N2.wartosc
                , (object val) => { N2.wartosc = (decimal)val; }
                , (object val) => { N2.field_wartosc = (decimal)val; }
                , () => N2.isDirty_wartosc
                );
        }
        public virtual void RegisterN3(FieldStack reflect)
        {
            reflect.Register("N3"
                , "RejestrWnioskiZakupowe"
                , typeof(decimal)
                , () => N3.wartosc
                , (object val) => { N3.wartosc = (decimal)val; }
                , (object val) => { N3.field_wartosc = (decimal)val; }
                , () => N3.isDirty_wartosc
                );
        }
        public virtual void RegisterN4(FieldStack reflect)
        {
            reflect.Register("N4"
                , "RejestrWnioskiZakupowe"
                , typeof(decimal)
                , () => N4.wartosc
                , (object val) => { N4.wartosc = (decimal)val; }
                , (object val) => { N4.field_wartosc = (decimal)val; }
                , () => N4.isDirty_wartosc
                );
        }
        public virtual void RegisterN5(FieldStack reflect)
        {
            reflect.Register("N5"
                , "RejestrWnioskiZakupowe"
                , typeof(decimal)
                , () => N5.wartosc
                , (object val) => { N5.wartosc = (decimal)val; }
                , (object val) => { N5.field_wartosc = (decimal)val; }
                , () => N5.isDirty_wartosc
                );
        }
        public virtual void RegisterA30_1(FieldStack reflect)
        {
            // A30_1 and A30_2 are plain string properties, each with its own backing field and
            // dirty flag, registered like A1.
            reflect.Register("A30_1"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => A30_1
                , (object val) => { A30_1 = (string)val; }
                , (object val) => { field_A30_1 = (string)val; }
                , () => isDirty_A30_1
                );
        }
        public virtual void RegisterA30_2(FieldStack reflect)
        {
            reflect.Register("A30_2"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => A30_2
                , (object val) => { A30_2 = (string)val; }
                , (object val) => { field_A30_2 = (string)val; }
                , () => isDirty_A30_2
                );
        }
        public virtual void RegisterA50(FieldStack reflect)
        {
            // A50 is registered like the other plain string columns. A null argument stores a null
            // string.
            reflect.Register("A50"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => A50
                , (object val) => { A50 = (string)val; }
                , (object val) => { field_A50 = (string)val; }
                , () => isDirty_A50
                );
        }
        public virtual void RegisterA255(FieldStack reflect)
        {
            reflect.Register("A255"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => A255
                , (object val) => { A255 = (string)val; }
                , (object val) => { field_A255 = (string)val; }
                , () => isDirty_A255
                );
        }
        public virtual void RegisterOper(FieldStack reflect)
        {
            // The value is the Operator member of Oper, registered as string. As with the other
            // member-object columns, Oper itself must be non-null whenever any of these lambdas is
            // invoked.
            reflect.Register("Oper"
                , "RejestrWnioskiZakupowe"
                , typeof(string)
                , () => Oper.Operator
                , (object val) => { Oper.Operator = (string)val; }
                , (object val) => { Oper.field_Operator = (string)val; }
                , () => Oper.isDirty_Operator
                );
        }
        public virtual void RegisterDataCzas(FieldStack reflect)
        {
            // DataCzas is a plain property like A1, but its registered type is the value type
            // DateTime, so the (DateTime) unboxing throws NullReferenceException on null and
            // InvalidCastException on a boxed string such as a date written as text.
            reflect.Register("DataCzas"
                , "RejestrWnioskiZakupowe"
                , typeof(DateTime)
                , () => DataCzas
                , (object val) => { DataCzas = (DateTime)val; }
                , (object val) => { field_DataCzas = (DateTime)val; }
                , () => isDirty_DataCzas
                );
        }

        public virtual string GetName()
        {
            // Returns the origSourceName field rather than the literal "RejestrWnioskiZakupowe"
            // passed to every Register call above. The two agree only if that field holds the same
            // text.
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            // Returns the databaseName field as stored. The method is virtual, so a derived class
            // can report a different database without changing the column registrations above.
            return databaseName;
        }

    }
}
