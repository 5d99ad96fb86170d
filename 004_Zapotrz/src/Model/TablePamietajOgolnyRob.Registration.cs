/*
 * Each method registers one column of the "PamietajOgolnyRob" table with a FieldStack by passing
 * the column name, the table name, the column's CLR type and four delegates: a getter, a setter
 * that goes through the property, a setter that writes the backing field directly, and a reader
 * for the dirty flag. Most columns map to members of this class. N1–N10, Synt, Subs, Anal and GRZ
 * instead map to one member of an object held in a property of the same name. The methods are only
 * defined here, so this code does not fix the order in which they are called.
 */
using System;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data.SqlClient;

namespace Zapotrz.Model
{
    public partial class TablePamietajOgolnyRob : ISqlTable
    {
        /// <summary>
        /// Registers the text column Kl_1_5. The third delegate assigns field_Kl_1_5 directly and
        /// so skips whatever the Kl_1_5 property setter does, while the second goes through that
        /// setter. The method is virtual, so a derived class can replace how this one column is
        /// registered without touching the others.
        /// </summary>
        public virtual void RegisterKl_1_5(FieldStack reflect)
        {
            // The anonymous methods capture this, so the FieldStack reads and writes this instance
            // whenever it invokes them, not a copy taken at registration. (string)val accepts
            // null, but a boxed non-string value throws InvalidCastException when the setter runs,
            // not when Register is called.
            reflect.Register("Kl_1_5", "PamietajOgolnyRob", typeof(string), delegate{ return this.Kl_1_5; }, delegate(object val){ this.Kl_1_5 = (string)val; }, delegate(object val){ this.field_Kl_1_5 = (string)val; }, delegate{return isDirty_Kl_1_5;});
        }
        /// <summary>
        /// Kl_1_6 repeats the Kl_1_5 pattern, with only the column name and the members it wraps
        /// changed.
        /// </summary>
        public virtual void RegisterKl_1_6(FieldStack reflect)
        {
            reflect.Register("Kl_1_6", "PamietajOgolnyRob", typeof(string), delegate{ return this.Kl_1_6; }, delegate(object val){ this.Kl_1_6 = (string)val; }, delegate(object val){ this.field_Kl_1_6 = (string)val; }, delegate{return isDirty_Kl_1_6;});
        }
        public virtual void RegisterKl_1_7(FieldStack reflect)
        {
            reflect.Register("Kl_1_7", "PamietajOgolnyRob", typeof(string), delegate{ return this.Kl_1_7; }, delegate(object val){ this.Kl_1_7 = (string)val; }, delegate(object val){ this.field_Kl_1_7 = (string)val; }, delegate{return isDirty_Kl_1_7;});
        }
        /// <summary>
        /// Kl_2_1 through Kl_2_7 form the second Kl group, each a string column with the same four
        /// delegates. The quoted name and the members used are written separately in every call, so
        /// renaming a property means editing both the name string and each delegate.
        /// </summary>
        public virtual void RegisterKl_2_1(FieldStack reflect)
        {
            reflect.Register("Kl_2_1", "PamietajOgolnyRob", typeof(string), delegate{ return this.Kl_2_1; }, delegate(object val){ this.Kl_2_1 = (string)val; }, delegate(object val){ this.field_Kl_2_1 = (string)val; }, delegate{return isDirty_Kl_2_1;});
        }
        public virtual void RegisterKl_2_2(FieldStack reflect)
        {
            reflect.Register("Kl_2_2", "PamietajOgolnyRob", typeof(string), delegate{ return this.Kl_2_2; }, delegate(object val){ this.Kl_2_2 = (string)val; }, delegate(object val){ this.field_Kl_2_2 = (string)val; }, delegate{return isDirty_Kl_2_2;});
        }
        public virtual void RegisterKl_2_3(FieldStack reflect)
        {
            reflect.Register("Kl_2_3", "PamietajOgolnyRob", typeof(string), delegate{ return this.Kl_2_3; }, delegate(object val){ this.Kl_2_3 = (string)val; }, delegate(object val){ this.field_Kl_2_3 = (string)val; }, delegate{return isDirty_Kl_2_3;});
        }
        public virtual void RegisterKl_2_4(FieldStack reflect)
        {
            reflect.Register("Kl_2_4", "PamietajOgolnyRob", typeof(string), delegate{ return this.Kl_2_4; }, delegate(object val){ this.Kl_2_4 = (string)val; }, delegate(object val){ this.field_Kl_2_4 = (string)val; }, delegate{return isDirty_Kl_2_4;});
        }
        public virtual void RegisterKl_2_5(FieldStack reflect)
        {
            reflect.Register("Kl_2_5", "PamietajOgolnyRob", typeof(string), delegate{ return this.Kl_2_5; }, delegate(object val){ this.Kl_2_5 = (string)val; }, delegate(object val){ this.field_Kl_2_5 = (string)val; }, delegate{return isDirty_Kl_2_5;});
        }
        public virtual void RegisterKl_2_6(FieldStack reflect)
        {
            reflect.Register("Kl_2_6", "PamietajOgolnyRob", typeof(string), delegate{ return this.Kl_2_6; }, delegate(object val){ this.Kl_2_6 = (string)val; }, delegate(object val){ this.field_Kl_2_6 = (string)val; }, delegate{return isDirty_Kl_2_6;});
        }
        public virtual void RegisterKl_2_7(FieldStack reflect)
        {
            reflect.Register("Kl_2_7", "PamietajOgolnyRob", typeof(string), delegate{ return this.Kl_2_7; }, delegate(object val){ this.Kl_2_7 = (string)val; }, delegate(object val){ this.field_Kl_2_7 = (string)val; }, delegate{return isDirty_Kl_2_7;});
        }
        /// <summary>
        /// Kl_3_1 through Kl_3_7 repeat the same string pattern for the third Kl group.
        /// </summary>
        public virtual void RegisterKl_3_1(FieldStack reflect)
        {
            reflect.Register("Kl_3_1", "PamietajOgolnyRob", typeof(string), delegate{ return this.Kl_3_1; }, delegate(object val){ this.Kl_3_1 = (string)val; }, delegate(object val){ this.field_Kl_3_1 = (string)val; }, delegate{return isDirty_Kl_3_1;});
        }
        public virtual void RegisterKl_3_2(FieldStack reflect)
        {
            reflect.Register("Kl_3_2", "PamietajOgolnyRob", typeof(string), delegate{ return this.Kl_3_2; }, delegate(object val){ this.Kl_3_2 = (string)val; }, delegate(object val){ this.field_Kl_3_2 = (string)val; }, delegate{return isDirty_Kl_3_2;});
        }
        public virtual void RegisterKl_3_3(FieldStack reflect)
        {
            reflect.Register("Kl_3_3", "PamietajOgolnyRob", typeof(string), delegate{ return this.Kl_3_3; }, delegate(object val){ this.Kl_3_3 = (string)val; }, delegate(object val){ this.field_Kl_3_3 = (string)val; }, delegate{return isDirty_Kl_3_3;});
        }
        public virtual void RegisterKl_3_4(FieldStack reflect)
        {
            reflect.Register("Kl_3_4", "PamietajOgolnyRob", typeof(string), delegate{ return this.Kl_3_4; }, delegate(object val){ this.Kl_3_4 = (string)val; }, delegate(object val){ this.field_Kl_3_4 = (string)val; }, delegate{return isDirty_Kl_3_4;});
        }
        public virtual void RegisterKl_3_5(FieldStack reflect)
        {
            reflect.Register("Kl_3_5", "PamietajOgolnyRob", typeof(string), delegate{ return this.Kl_3_5; }, delegate(object val){ this.Kl_3_5 = (string)val; }, delegate(object val){ this.field_Kl_3_5 = (string)val; }, delegate{return isDirty_Kl_3_5;});
        }
        public virtual void RegisterKl_3_6(FieldStack reflect)
        {
            reflect.Register("Kl_3_6", "PamietajOgolnyRob", typeof(string), delegate{ return this.Kl_3_6; }, delegate(object val){ this.Kl_3_6 = (string)val; }, delegate(object val){ this.field_Kl_3_6 = (string)val; }, delegate{return isDirty_Kl_3_6;});
        }
        public virtual void RegisterKl_3_7(FieldStack reflect)
        {
            reflect.Register("Kl_3_7", "PamietajOgolnyRob", typeof(string), delegate{ return this.Kl_3_7; }, delegate(object val){ this.Kl_3_7 = (string)val; }, delegate(object val){ this.field_Kl_3_7 = (string)val; }, delegate{return isDirty_Kl_3_7;});
        }
        /// <summary>
        /// A1 through A5 are further string columns held directly on this class, registered exactly
        /// like the Kl columns.
        /// </summary>
        public virtual void RegisterA1(FieldStack reflect)
        {
            reflect.Register("A1", "PamietajOgolnyRob", typeof(string), delegate{ return this.A1; }, delegate(object val){ this.A1 = (string)val; }, delegate(object val){ this.field_A1 = (string)val; }, delegate{return isDirty_A1;});
        }
        public virtual void RegisterA2(FieldStack reflect)
        {
            reflect.Register("A2", "PamietajOgolnyRob", typeof(string), delegate{ return this.A2; }, delegate(object val){ this.A2 = (string)val; }, delegate(object val){ this.field_A2 = (string)val; }, delegate{return isDirty_A2;});
        }
        public virtual void RegisterA3(FieldStack reflect)
        {
            reflect.Register("A3", "PamietajOgolnyRob", typeof(string), delegate{ return this.A3; }, delegate(object val){ this.A3 = (string)val; }, delegate(object val){ this.field_A3 = (string)val; }, delegate{return isDirty_A3;});
        }
        public virtual void RegisterA4(FieldStack reflect)
        {
            reflect.Register("A4", "PamietajOgolnyRob", typeof(string), delegate{ return this.A4; }, delegate(object val){ this.A4 = (string)val; }, delegate(object val){ this.field_A4 = (string)val; }, delegate{return isDirty_A4;});
        }
        public virtual void RegisterA5(FieldStack reflect)
        {
            reflect.Register("A5", "PamietajOgolnyRob", typeof(string), delegate{ return this.A5; }, delegate(object val){ this.A5 = (string)val; }, delegate(object val){ this.field_A5 = (string)val; }, delegate{return isDirty_A5;});
        }
        /// <summary>
        /// N1 registers as a decimal column, but its value is the Obroty member of the object held
        /// in N1, not a member of this class. All four delegates go through that object, so the
        /// dirty state the FieldStack sees is that object's isDirty_Obroty.
        /// </summary>
        public virtual void RegisterN1(FieldStack reflect)
        {
            // N1 is read every time a delegate runs, so if it is null at that moment, calling any
            // of them throws NullReferenceException. (decimal)val is an unboxing cast, which needs
            // exactly a boxed decimal: (object)5m works, while (object)5 (a boxed int) throws
            // InvalidCastException and a null val throws NullReferenceException.
            reflect.Register("N1", "PamietajOgolnyRob", typeof(decimal), delegate{ return this.N1.Obroty; }, delegate(object val){ this.N1.Obroty = (decimal)val; }, delegate(object val){ this.N1.field_Obroty = (decimal)val; }, delegate{return N1.isDirty_Obroty;});
        }
        public virtual void RegisterN2(FieldStack reflect)
        {
            reflect.Register("N2", "PamietajOgolnyRob", typeof(decimal), delegate{ return this.N2.Obroty; }, delegate(object val){ this.N2.Obroty = (decimal)val; }, delegate(object val){ this.N2.field_Obroty = (decimal)val; }, delegate{return N2.isDirty_Obroty;});
        }
        public virtual void RegisterN3(FieldStack reflect)
        {
            reflect.Register("N3", "PamietajOgolnyRob", typeof(decimal), delegate{ return this.N3.Obroty; }, delegate(object val){ this.N3.Obroty = (decimal)val; }, delegate(object val){ this.N3.field_Obroty = (decimal)val; }, delegate{return N3.isDirty_Obroty;});
        }
        public virtual void RegisterN4(FieldStack reflect)
        {
            reflect.Register("N4", "PamietajOgolnyRob", typeof(decimal), delegate{ return this.N4.Obroty; }, delegate(object val){ this.N4.Obroty = (decimal)val; }, delegate(object val){ this.N4.field_Obroty = (decimal)val; }, delegate{return N4.isDirty_Obroty;});
        }
        public virtual void RegisterN5(FieldStack reflect)
        {
            reflect.Register("N5", "PamietajOgolnyRob", typeof(decimal), delegate{ return this.N5.Obroty; }, delegate(object val){ this.N5.Obroty = (decimal)val; }, delegate(object val){ this.N5.field_Obroty = (decimal)val; }, delegate{return N5.isDirty_Obroty;});
        }
        /// <summary>
        /// N6 through N10 follow the N1 pattern, each wrapping Obroty on its own referenced object,
        /// with the same null and unboxing rules.
        /// </summary>
        public virtual void RegisterN6(FieldStack reflect)
        {
            reflect.Register("N6", "PamietajOgolnyRob", typeof(decimal), delegate{ return this.N6.Obroty; }, delegate(object val){ this.N6.Obroty = (decimal)val; }, delegate(object val){ this.N6.field_Obroty = (decimal)val; }, delegate{return N6.isDirty_Obroty;});
        }
        public virtual void RegisterN7(FieldStack reflect)
        {
            reflect.Register("N7", "PamietajOgolnyRob", typeof(decimal), delegate{ return this.N7.Obroty; }, delegate(object val){ this.N7.Obroty = (decimal)val; }, delegate(object val){ this.N7.field_Obroty = (decimal)val; }, delegate{return N7.isDirty_Obroty;});
        }
        public virtual void RegisterN8(FieldStack reflect)
        {
            reflect.Register("N8", "PamietajOgolnyRob", typeof(decimal), delegate{ return this.N8.Obroty; }, delegate(object val){ this.N8.Obroty = (decimal)val; }, delegate(object val){ this.N8.field_Obroty = (decimal)val; }, delegate{return N8.isDirty_Obroty;});
        }
        public virtual void RegisterN9(FieldStack reflect)
        {
            reflect.Register("N9", "PamietajOgolnyRob", typeof(decimal), delegate{ return this.N9.Obroty; }, delegate(object val){ this.N9.Obroty = (decimal)val; }, delegate(object val){ this.N9.field_Obroty = (decimal)val; }, delegate{return N9.isDirty_Obroty;});
        }
        public virtual void RegisterN10(FieldStack reflect)
        {
            reflect.Register("N10", "PamietajOgolnyRob", typeof(decimal), delegate{ return this.N10.Obroty; }, delegate(object val){ this.N10.Obroty = (decimal)val; }, delegate(object val){ this.N10.field_Obroty = (decimal)val; }, delegate{return N10.isDirty_Obroty;});
        }
        /// <summary>
        /// D1 is a DateTime column held on this class. DateTime is a value type, so the setters
        /// cannot take null: a null val throws NullReferenceException on unboxing, and any other
        /// boxed type throws InvalidCastException.
        /// </summary>
        public virtual void RegisterD1(FieldStack reflect)
        {
            // D2 through D5 below use the same DateTime shape. A caller that holds a database null
            // has to turn it into some DateTime before passing it here.
            reflect.Register("D1", "PamietajOgolnyRob", typeof(DateTime), delegate{ return this.D1; }, delegate(object val){ this.D1 = (DateTime)val; }, delegate(object val){ this.field_D1 = (DateTime)val; }, delegate{return isDirty_D1;});
        }
        public virtual void RegisterD2(FieldStack reflect)
        {
            reflect.Register("D2", "PamietajOgolnyRob", typeof(DateTime), delegate{ return this.D2; }, delegate(object val){ this.D2 = (DateTime)val; }, delegate(object val){ this.field_D2 = (DateTime)val; }, delegate{return isDirty_D2;});
        }
        public virtual void RegisterD3(FieldStack reflect)
        {
            reflect.Register("D3", "PamietajOgolnyRob", typeof(DateTime), delegate{ return this.D3; }, delegate(object val){ this.D3 = (DateTime)val; }, delegate(object val){ this.field_D3 = (DateTime)val; }, delegate{return isDirty_D3;});
        }
        public virtual void RegisterD4(FieldStack reflect)
        {
            reflect.Register("D4", "PamietajOgolnyRob", typeof(DateTime), delegate{ return this.D4; }, delegate(object val){ this.D4 = (DateTime)val; }, delegate(object val){ this.field_D4 = (DateTime)val; }, delegate{return isDirty_D4;});
        }
        public virtual void RegisterD5(FieldStack reflect)
        {
            reflect.Register("D5", "PamietajOgolnyRob", typeof(DateTime), delegate{ return this.D5; }, delegate(object val){ this.D5 = (DateTime)val; }, delegate(object val){ this.field_D5 = (DateTime)val; }, delegate{return isDirty_D5;});
        }
        /// <summary>
        /// L1 is a Boolean column. The cast unboxes, so only a boxed bool is accepted and a null
        /// val throws rather than becoming false.
        /// </summary>
        public virtual void RegisterL1(FieldStack reflect)
        {
            // L2 through L5 repeat the L1 pattern, each with its own backing field and dirty flag.
            reflect.Register("L1", "PamietajOgolnyRob", typeof(Boolean), delegate{ return this.L1; }, delegate(object val){ this.L1 = (Boolean)val; }, delegate(object val){ this.field_L1 = (Boolean)val; }, delegate{return isDirty_L1;});
        }
        public virtual void RegisterL2(FieldStack reflect)
        {
            reflect.Register("L2", "PamietajOgolnyRob", typeof(Boolean), delegate{ return this.L2; }, delegate(object val){ this.L2 = (Boolean)val; }, delegate(object val){ this.field_L2 = (Boolean)val; }, delegate{return isDirty_L2;});
        }
        public virtual void RegisterL3(FieldStack reflect)
        {
            reflect.Register("L3", "PamietajOgolnyRob", typeof(Boolean), delegate{ return this.L3; }, delegate(object val){ this.L3 = (Boolean)val; }, delegate(object val){ this.field_L3 = (Boolean)val; }, delegate{return isDirty_L3;});
        }
        public virtual void RegisterL4(FieldStack reflect)
        {
            reflect.Register("L4", "PamietajOgolnyRob", typeof(Boolean), delegate{ return this.L4; }, delegate(object val){ this.L4 = (Boolean)val; }, delegate(object val){ this.field_L4 = (Boolean)val; }, delegate{return isDirty_L4;});
        }
        public virtual void RegisterL5(FieldStack reflect)
        {
            reflect.Register("L5", "PamietajOgolnyRob", typeof(Boolean), delegate{ return this.L5; }, delegate(object val){ this.L5 = (Boolean)val; }, delegate(object val){ this.field_L5 = (Boolean)val; }, delegate{return isDirty_L5;});
        }
        /// <summary>
        /// Time is a TimeSpan column held on this class, with the same unboxing rule as the other
        /// value types: val must be a boxed TimeSpan and must not be null.
        /// </summary>
        public virtual void RegisterTime(FieldStack reflect)
        {
            // Unlike the decimal columns, Time reads its dirty flag from this class's own
            // isDirty_Time, because the value lives here rather than in a referenced object.
            reflect.Register("Time", "PamietajOgolnyRob", typeof(TimeSpan), delegate{ return this.Time; }, delegate(object val){ this.Time = (TimeSpan)val; }, delegate(object val){ this.field_Time = (TimeSpan)val; }, delegate{return isDirty_Time;});
        }
        /// <summary>
        /// Synt is registered as an int column whose value is Konto_synt_ on the object held in
        /// Synt. Setting it through the second delegate changes that object's member, so any other
        /// code holding the same object sees the new value.
        /// </summary>
        public virtual void RegisterSynt(FieldStack reflect)
        {
            // A null Synt makes every delegate throw NullReferenceException when invoked. The
            // (int)val unboxing also rejects a boxed long or short with InvalidCastException, even
            // when the number would fit in an int.
            reflect.Register("Synt", "PamietajOgolnyRob", typeof(int), delegate{ return this.Synt.Konto_synt_; }, delegate(object val){ this.Synt.Konto_synt_ = (int)val; }, delegate(object val){ this.Synt.field_Konto_synt_ = (int)val; }, delegate{return Synt.isDirty_Konto_synt_;});
        }
        /// <summary>
        /// Subs mirrors Synt but wraps Konto_subs_, including that object's own dirty flag and
        /// backing field.
        /// </summary>
        public virtual void RegisterSubs(FieldStack reflect)
        {
            reflect.Register("Subs", "PamietajOgolnyRob", typeof(int), delegate{ return this.Subs.Konto_subs_; }, delegate(object val){ this.Subs.Konto_subs_ = (int)val; }, delegate(object val){ this.Subs.field_Konto_subs_ = (int)val; }, delegate{return Subs.isDirty_Konto_subs_;});
        }
        /// <summary>
        /// Anal mirrors Synt but wraps Konto_anal_. All three of these int columns depend on their
        /// holding object being present when the delegates run.
        /// </summary>
        public virtual void RegisterAnal(FieldStack reflect)
        {
            reflect.Register("Anal", "PamietajOgolnyRob", typeof(int), delegate{ return this.Anal.Konto_anal_; }, delegate(object val){ this.Anal.Konto_anal_ = (int)val; }, delegate(object val){ this.Anal.field_Konto_anal_ = (int)val; }, delegate{return Anal.isDirty_Konto_anal_;});
        }
        /// <summary>
        /// TpPola is a plain string column held directly on this class, unlike GRZ below, which
        /// goes through a referenced object.
        /// </summary>
        public virtual void RegisterTpPola(FieldStack reflect)
        {
            reflect.Register("TpPola", "PamietajOgolnyRob", typeof(string), delegate{ return this.TpPola; }, delegate(object val){ this.TpPola = (string)val; }, delegate(object val){ this.field_TpPola = (string)val; }, delegate{return isDirty_TpPola;});
        }
        /// <summary>
        /// GRZ is a string column whose value is Symb_GRZ on the object held in GRZ. The cast
        /// accepts a null val, but a null GRZ object makes every delegate throw
        /// NullReferenceException.
        /// </summary>
        public virtual void RegisterGRZ(FieldStack reflect)
        {
            // The field setter writes GRZ.field_Symb_GRZ and the dirty reader reports
            // GRZ.isDirty_Symb_GRZ, so both the stored value and its dirty state belong to the
            // referenced object, not to this class.
            reflect.Register("GRZ", "PamietajOgolnyRob", typeof(string), delegate{ return this.GRZ.Symb_GRZ; }, delegate(object val){ this.GRZ.Symb_GRZ = (string)val; }, delegate(object val){ this.GRZ.field_Symb_GRZ = (string)val; }, delegate{return GRZ.isDirty_Symb_GRZ;});
        }

    }
}
