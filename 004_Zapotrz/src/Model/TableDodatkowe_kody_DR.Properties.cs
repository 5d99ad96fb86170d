/*
 * Gives a table-row class its string column properties. Each setter passes the incoming value
 * through Language.ZeroStr with a fixed mask literal and compares the result with the backing
 * field. Only on a real change does it store the result, set that column's own isDirty flag and
 * raise that column's eventUpdate event. Each column after ON_Dod_3 is preceded by a read-only
 * Format property that returns the same mask literal as a constant. The backing fields, dirty
 * flags and events are members of the same partial class, so other code working with the row can
 * read which columns changed.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace Zapotrz.Model
{
    public partial class TableDodatkowe_kody_DR : ISqlTable
    {
        /// <summary>
        /// Exposes the column as a string backed by field_ON_Dod_3. Because it is virtual, a
        /// subclass override that does not call this setter also skips the dirty flag and
        /// eventUpdate_ON_Dod_3, so change tracking for this column depends on this body running.
        /// </summary>
        public virtual string ON_Dod_3
        {
            // Returns the stored field unchanged, with no ZeroStr call on read, so a reader sees
            // exactly what the last accepted set stored.
            get
            {
                return field_ON_Dod_3;
            }

            set
            {
                // Normalises the incoming value with Language.ZeroStr and the mask before
                // comparing, so the test is against what would be stored, not the raw argument.
                // String != compares by value, ordinal and case-sensitive, so two results that
                // differ only in case count as a change. When they are equal nothing below runs:
                // no assignment, no dirty flag, no event.
                if (field_ON_Dod_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    // ZeroStr is called a second time with the same mask rather than reusing the
                    // result of the guard. The two literals must stay identical, or the stored
                    // value could differ from the one just compared, and a later equal set would
                    // still look like a change.
                    field_ON_Dod_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // Set after the field so the flag never marks a column whose value was not
                    // stored. No setter here clears it, so once set it stays true even if a later
                    // set brings back the original value.
                    isDirty_ON_Dod_3 = true;
                    // Raised last, once field and flag are both updated, so a handler reading
                    // ON_Dod_3 sees the new value. The sender is this row and the event arguments
                    // are null, so handlers must not read from them. With no subscribers, only the
                    // field and flag change. An exception thrown by a handler leaves the setter
                    // after the new value and the flag have already been kept.
                    if (eventUpdate_ON_Dod_3 != null) eventUpdate_ON_Dod_3(this, null);
                }
            }
        }

        /// <summary>
        /// Returns the fixed mask literal on every call. C# string literals are interned, so each
        /// call hands back the same instance, and callers can read the mask without having a row
        /// value.
        /// </summary>
        public virtual string FormatOFF_Dod_3
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_OFF_Dod_3; its mask literal must match
        /// FormatOFF_Dod_3.
        /// </summary>
        public virtual string OFF_Dod_3
        {
            get
            {
                return field_OFF_Dod_3;
            }

            set
            {
                if (field_OFF_Dod_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_OFF_Dod_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_OFF_Dod_3 = true;
                    // Worked trace: setting OFF_Dod_3 to A, then B, then A again, where each
                    // differs from what is stored after normalisation, raises this event three
                    // times and leaves isDirty_OFF_Dod_3 true even though the final value matches
                    // the first.
                    if (eventUpdate_OFF_Dod_3 != null) eventUpdate_OFF_Dod_3(this, null);
                }
            }
        }

        /// <summary>
        /// Read-only and independent of field_Carriage_Return, so it gives the same result before
        /// any value has been set on the row.
        /// </summary>
        public virtual string FormatCarriage_Return
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Carriage_Return; its mask literal must
        /// match FormatCarriage_Return.
        /// </summary>
        public virtual string Carriage_Return
        {
            get
            {
                return field_Carriage_Return;
            }

            set
            {
                // If a handler of eventUpdate_Carriage_Return assigns this same value back, the
                // re-entered setter finds the field already updated. The guard is then false and
                // the event does not fire again, which stops that recursion.
                if (field_Carriage_Return != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Carriage_Return = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Carriage_Return = true;
                    if (eventUpdate_Carriage_Return != null) eventUpdate_Carriage_Return(this, null);
                }
            }
        }

        /// <summary>
        /// This literal is the only copy of the Line_spacing_16 mask that callers can read; the
        /// setter keeps its own two copies of the text.
        /// </summary>
        public virtual string FormatLine_spacing_16
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Line_spacing_16; its mask literal must
        /// match FormatLine_spacing_16.
        /// </summary>
        public virtual string Line_spacing_16
        {
            get
            {
                return field_Line_spacing_16;
            }

            set
            {
                if (field_Line_spacing_16 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    // The assignment comes before the flag and the event, so if ZeroStr throws in
                    // either call, the property and its flag are both left as they were.
                    field_Line_spacing_16 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Line_spacing_16 = true;
                    if (eventUpdate_Line_spacing_16 != null) eventUpdate_Line_spacing_16(this, null);
                }
            }
        }

        /// <summary>
        /// Like the other Format getters it has no setter, so changing the mask means editing this
        /// literal together with both literals inside Line_spacing_18.
        /// </summary>
        public virtual string FormatLine_spacing_18
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Line_spacing_18; its mask literal must
        /// match FormatLine_spacing_18.
        /// </summary>
        public virtual string Line_spacing_18
        {
            get
            {
                return field_Line_spacing_18;
            }

            set
            {
                if (field_Line_spacing_18 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Line_spacing_18 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Line_spacing_18 = true;
                    // A handler that sets a different column, such as Line_spacing_16, runs that
                    // column's setter and event nested inside this call before control returns
                    // here.
                    if (eventUpdate_Line_spacing_18 != null) eventUpdate_Line_spacing_18(this, null);
                }
            }
        }

        /// <summary>
        /// Has no dependence on row state, so every instance of the class returns the same mask for
        /// Empty_Name.
        /// </summary>
        public virtual string FormatEmpty_Name
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name; its mask literal must
        /// match FormatEmpty_Name.
        /// </summary>
        public virtual string Empty_Name
        {
            get
            {
                return field_Empty_Name;
            }

            set
            {
                // Because the guard compares normalised text, assigning two raw values that
                // ZeroStr maps to the same string counts as no change the second time, even though
                // the arguments differed.
                if (field_Empty_Name != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name = true;
                    if (eventUpdate_Empty_Name != null) eventUpdate_Empty_Name(this, null);
                }
            }
        }

        /// <summary>
        /// Constant result; reading it never touches field_Empty_Name_1, its dirty flag or its
        /// event.
        /// </summary>
        public virtual string FormatEmpty_Name_1
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_1; its mask literal must
        /// match FormatEmpty_Name_1.
        /// </summary>
        public virtual string Empty_Name_1
        {
            get
            {
                return field_Empty_Name_1;
            }

            set
            {
                if (field_Empty_Name_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_1 = true;
                    // The handler receives this row as sender, so one method subscribed to the
                    // events of many rows can tell which row's Empty_Name_1 changed.
                    if (eventUpdate_Empty_Name_1 != null) eventUpdate_Empty_Name_1(this, null);
                }
            }
        }

        /// <summary>
        /// Returns the mask that the Empty_Name_2 setter applies before it compares and stores a
        /// value.
        /// </summary>
        public virtual string FormatEmpty_Name_2
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_2; its mask literal must
        /// match FormatEmpty_Name_2.
        /// </summary>
        public virtual string Empty_Name_2
        {
            get
            {
                return field_Empty_Name_2;
            }

            set
            {
                if (field_Empty_Name_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // The flag is per column: setting Empty_Name_2 marks only isDirty_Empty_Name_2
                    // and leaves the flags of the neighbouring Empty_Name columns as they were.
                    isDirty_Empty_Name_2 = true;
                    if (eventUpdate_Empty_Name_2 != null) eventUpdate_Empty_Name_2(this, null);
                }
            }
        }

        /// <summary>
        /// Same constant as the setter below, read without needing a stored value.
        /// </summary>
        public virtual string FormatEmpty_Name_3
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_3; its mask literal must
        /// match FormatEmpty_Name_3.
        /// </summary>
        public virtual string Empty_Name_3
        {
            get
            {
                return field_Empty_Name_3;
            }

            set
            {
                if (field_Empty_Name_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_3 = true;
                    // The null test runs right before the call, so with no subscriber attached the
                    // setter ends after storing the value and setting the flag.
                    if (eventUpdate_Empty_Name_3 != null) eventUpdate_Empty_Name_3(this, null);
                }
            }
        }

        /// <summary>
        /// Constant mask for Empty_Name_4; a caller can use it to prepare a value before assigning
        /// it.
        /// </summary>
        public virtual string FormatEmpty_Name_4
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_4; its mask literal must
        /// match FormatEmpty_Name_4.
        /// </summary>
        public virtual string Empty_Name_4
        {
            get
            {
                return field_Empty_Name_4;
            }

            set
            {
                // Worked case: if the field holds X and ZeroStr returns X for the new argument,
                // the condition is false and the set is silently dropped, so no handler learns of
                // it.
                if (field_Empty_Name_4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_4 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_4 = true;
                    if (eventUpdate_Empty_Name_4 != null) eventUpdate_Empty_Name_4(this, null);
                }
            }
        }

        /// <summary>
        /// Mask for Empty_Name_5, repeated literally in its setter.
        /// </summary>
        public virtual string FormatEmpty_Name_5
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_5; its mask literal must
        /// match FormatEmpty_Name_5.
        /// </summary>
        public virtual string Empty_Name_5
        {
            get
            {
                return field_Empty_Name_5;
            }

            set
            {
                if (field_Empty_Name_5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_5 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // Setting the flag before raising the event lets a handler of
                    // eventUpdate_Empty_Name_5 already see isDirty_Empty_Name_5 as true.
                    isDirty_Empty_Name_5 = true;
                    if (eventUpdate_Empty_Name_5 != null) eventUpdate_Empty_Name_5(this, null);
                }
            }
        }

        /// <summary>
        /// Constant; it gives the same result whether or not Empty_Name_6 was ever set.
        /// </summary>
        public virtual string FormatEmpty_Name_6
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_6; its mask literal must
        /// match FormatEmpty_Name_6.
        /// </summary>
        public virtual string Empty_Name_6
        {
            get
            {
                return field_Empty_Name_6;
            }

            set
            {
                // The comparison uses the field directly, not the getter, so an override of the
                // Empty_Name_6 getter does not change what this guard compares against.
                if (field_Empty_Name_6 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_6 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_6 = true;
                    if (eventUpdate_Empty_Name_6 != null) eventUpdate_Empty_Name_6(this, null);
                }
            }
        }

        /// <summary>
        /// Returns the Empty_Name_7 mask literal unchanged on every read.
        /// </summary>
        public virtual string FormatEmpty_Name_7
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_7; its mask literal must
        /// match FormatEmpty_Name_7.
        /// </summary>
        public virtual string Empty_Name_7
        {
            get
            {
                return field_Empty_Name_7;
            }

            set
            {
                if (field_Empty_Name_7 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    // Stores the normalised result, not the raw argument, so the getter afterwards
                    // returns the ZeroStr output rather than the value the caller passed.
                    field_Empty_Name_7 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_7 = true;
                    if (eventUpdate_Empty_Name_7 != null) eventUpdate_Empty_Name_7(this, null);
                }
            }
        }

        /// <summary>
        /// Mask for Empty_Name_8; the setter does not read this property and keeps its own copies
        /// of the literal.
        /// </summary>
        public virtual string FormatEmpty_Name_8
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_8; its mask literal must
        /// match FormatEmpty_Name_8.
        /// </summary>
        public virtual string Empty_Name_8
        {
            get
            {
                return field_Empty_Name_8;
            }

            set
            {
                if (field_Empty_Name_8 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_8 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_8 = true;
                    // The event arguments are null, so a handler shared with events that pass real
                    // arguments must check for null before using them.
                    if (eventUpdate_Empty_Name_8 != null) eventUpdate_Empty_Name_8(this, null);
                }
            }
        }

        /// <summary>
        /// Constant mask for Empty_Name_9, returned without any computation.
        /// </summary>
        public virtual string FormatEmpty_Name_9
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_9; its mask literal must
        /// match FormatEmpty_Name_9.
        /// </summary>
        public virtual string Empty_Name_9
        {
            get
            {
                return field_Empty_Name_9;
            }

            set
            {
                // Assigning the same raw value twice in a row runs ZeroStr twice on the first set
                // and once on the second, since the second call stops at this guard.
                if (field_Empty_Name_9 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_9 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_9 = true;
                    if (eventUpdate_Empty_Name_9 != null) eventUpdate_Empty_Name_9(this, null);
                }
            }
        }

        /// <summary>
        /// Returns the Empty_Name_10 mask; the result is identical for every row.
        /// </summary>
        public virtual string FormatEmpty_Name_10
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_10; its mask literal must
        /// match FormatEmpty_Name_10.
        /// </summary>
        public virtual string Empty_Name_10
        {
            get
            {
                return field_Empty_Name_10;
            }

            set
            {
                if (field_Empty_Name_10 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_10 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_10 = true;
                    // If a handler throws, field_Empty_Name_10 and isDirty_Empty_Name_10 already
                    // hold the new state, and the exception reaches the caller of the setter.
                    if (eventUpdate_Empty_Name_10 != null) eventUpdate_Empty_Name_10(this, null);
                }
            }
        }

        /// <summary>
        /// Mask for Empty_Name_11, usable by callers that show or check the column without a row
        /// value.
        /// </summary>
        public virtual string FormatEmpty_Name_11
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_11; its mask literal must
        /// match FormatEmpty_Name_11.
        /// </summary>
        public virtual string Empty_Name_11
        {
            get
            {
                return field_Empty_Name_11;
            }

            set
            {
                // Ordinal comparison: ZeroStr results that differ by a single character, including
                // case or trailing space, count as a change and fire the event.
                if (field_Empty_Name_11 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_11 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_11 = true;
                    if (eventUpdate_Empty_Name_11 != null) eventUpdate_Empty_Name_11(this, null);
                }
            }
        }

        /// <summary>
        /// Constant returned for Empty_Name_12, the same text its setter passes to ZeroStr.
        /// </summary>
        public virtual string FormatEmpty_Name_12
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_12; its mask literal must
        /// match FormatEmpty_Name_12.
        /// </summary>
        public virtual string Empty_Name_12
        {
            get
            {
                return field_Empty_Name_12;
            }

            set
            {
                if (field_Empty_Name_12 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_12 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // The flag is only ever set to true here, so it records that some accepted
                    // change happened since it was last cleared, not that the value differs from
                    // its starting point.
                    isDirty_Empty_Name_12 = true;
                    if (eventUpdate_Empty_Name_12 != null) eventUpdate_Empty_Name_12(this, null);
                }
            }
        }

        /// <summary>
        /// Mask for Empty_Name_13; it has no backing field and does not depend on the row.
        /// </summary>
        public virtual string FormatEmpty_Name_13
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_13; its mask literal must
        /// match FormatEmpty_Name_13.
        /// </summary>
        public virtual string Empty_Name_13
        {
            get
            {
                return field_Empty_Name_13;
            }

            set
            {
                if (field_Empty_Name_13 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_13 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_13 = true;
                    // Because this runs after the assignment, a handler comparing Empty_Name_13
                    // against a copy it saved earlier sees the new value, not the old one.
                    if (eventUpdate_Empty_Name_13 != null) eventUpdate_Empty_Name_13(this, null);
                }
            }
        }

        /// <summary>
        /// Returns the Empty_Name_14 mask literal each time it is read.
        /// </summary>
        public virtual string FormatEmpty_Name_14
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_14; its mask literal must
        /// match FormatEmpty_Name_14.
        /// </summary>
        public virtual string Empty_Name_14
        {
            get
            {
                return field_Empty_Name_14;
            }

            set
            {
                // Worked trace: with the field holding A, setting B stores ZeroStr of B, sets the
                // flag and fires once; setting B again afterwards stops here with no effect.
                if (field_Empty_Name_14 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_14 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_14 = true;
                    if (eventUpdate_Empty_Name_14 != null) eventUpdate_Empty_Name_14(this, null);
                }
            }
        }

        /// <summary>
        /// Constant mask for Empty_Name_15.
        /// </summary>
        public virtual string FormatEmpty_Name_15
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_15; its mask literal must
        /// match FormatEmpty_Name_15.
        /// </summary>
        public virtual string Empty_Name_15
        {
            get
            {
                return field_Empty_Name_15;
            }

            set
            {
                if (field_Empty_Name_15 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_15 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_15 = true;
                    // Handlers run synchronously on the caller's thread, inside the setter, before
                    // the assignment statement that set Empty_Name_15 completes.
                    if (eventUpdate_Empty_Name_15 != null) eventUpdate_Empty_Name_15(this, null);
                }
            }
        }

        /// <summary>
        /// Returns the mask for Empty_Name_16 as a fixed literal.
        /// </summary>
        public virtual string FormatEmpty_Name_16
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_16; its mask literal must
        /// match FormatEmpty_Name_16.
        /// </summary>
        public virtual string Empty_Name_16
        {
            get
            {
                return field_Empty_Name_16;
            }

            set
            {
                // Being virtual, the whole Empty_Name_16 property can be overridden; only this
                // base setter performs the normalise, compare, flag and event steps.
                if (field_Empty_Name_16 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_16 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_16 = true;
                    if (eventUpdate_Empty_Name_16 != null) eventUpdate_Empty_Name_16(this, null);
                }
            }
        }

        /// <summary>
        /// Mask for Empty_Name_17; reading it has no side effects.
        /// </summary>
        public virtual string FormatEmpty_Name_17
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_17; its mask literal must
        /// match FormatEmpty_Name_17.
        /// </summary>
        public virtual string Empty_Name_17
        {
            get
            {
                return field_Empty_Name_17;
            }

            set
            {
                if (field_Empty_Name_17 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_17 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // Setting this flag is the only record kept of the change; the previous value
                    // of field_Empty_Name_17 is overwritten and not saved anywhere here.
                    isDirty_Empty_Name_17 = true;
                    if (eventUpdate_Empty_Name_17 != null) eventUpdate_Empty_Name_17(this, null);
                }
            }
        }

        /// <summary>
        /// Constant mask for Empty_Name_18, identical in every instance.
        /// </summary>
        public virtual string FormatEmpty_Name_18
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_18; its mask literal must
        /// match FormatEmpty_Name_18.
        /// </summary>
        public virtual string Empty_Name_18
        {
            get
            {
                return field_Empty_Name_18;
            }

            set
            {
                // The argument itself is never stored or compared directly; only ZeroStr's output
                // for it takes part, whatever that output is for a null argument.
                if (field_Empty_Name_18 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_18 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_18 = true;
                    if (eventUpdate_Empty_Name_18 != null) eventUpdate_Empty_Name_18(this, null);
                }
            }
        }

        /// <summary>
        /// Returns the Empty_Name_19 mask literal.
        /// </summary>
        public virtual string FormatEmpty_Name_19
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_19; its mask literal must
        /// match FormatEmpty_Name_19.
        /// </summary>
        public virtual string Empty_Name_19
        {
            get
            {
                return field_Empty_Name_19;
            }

            set
            {
                if (field_Empty_Name_19 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_19 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_19 = true;
                    // A handler that assigns Empty_Name_19 a different value re-enters this setter
                    // and raises the event again from inside the first call, so such handlers must
                    // avoid alternating values.
                    if (eventUpdate_Empty_Name_19 != null) eventUpdate_Empty_Name_19(this, null);
                }
            }
        }

        /// <summary>
        /// Mask for Empty_Name_20, kept as a constant.
        /// </summary>
        public virtual string FormatEmpty_Name_20
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_20; its mask literal must
        /// match FormatEmpty_Name_20.
        /// </summary>
        public virtual string Empty_Name_20
        {
            get
            {
                return field_Empty_Name_20;
            }

            set
            {
                // Worked case: with two successive assignments whose ZeroStr results are equal,
                // only the first reaches the assignment below.
                if (field_Empty_Name_20 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_20 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_20 = true;
                    if (eventUpdate_Empty_Name_20 != null) eventUpdate_Empty_Name_20(this, null);
                }
            }
        }

        /// <summary>
        /// Constant mask for Empty_Name_21, returned on every call.
        /// </summary>
        public virtual string FormatEmpty_Name_21
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_21; its mask literal must
        /// match FormatEmpty_Name_21.
        /// </summary>
        public virtual string Empty_Name_21
        {
            get
            {
                return field_Empty_Name_21;
            }

            set
            {
                if (field_Empty_Name_21 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_21 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // The flag belongs only to this column; other parts of the class can check it
                    // to learn whether Empty_Name_21 changed.
                    isDirty_Empty_Name_21 = true;
                    if (eventUpdate_Empty_Name_21 != null) eventUpdate_Empty_Name_21(this, null);
                }
            }
        }

        /// <summary>
        /// Returns the Empty_Name_22 mask; it is independent of any stored value.
        /// </summary>
        public virtual string FormatEmpty_Name_22
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_22; its mask literal must
        /// match FormatEmpty_Name_22.
        /// </summary>
        public virtual string Empty_Name_22
        {
            get
            {
                return field_Empty_Name_22;
            }

            set
            {
                if (field_Empty_Name_22 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_22 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_22 = true;
                    // With no handler attached this line does nothing, so assigning Empty_Name_22
                    // then costs only two ZeroStr calls, the comparison and two field writes.
                    if (eventUpdate_Empty_Name_22 != null) eventUpdate_Empty_Name_22(this, null);
                }
            }
        }

        /// <summary>
        /// Mask for Empty_Name_23 as a string constant.
        /// </summary>
        public virtual string FormatEmpty_Name_23
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_23; its mask literal must
        /// match FormatEmpty_Name_23.
        /// </summary>
        public virtual string Empty_Name_23
        {
            get
            {
                return field_Empty_Name_23;
            }

            set
            {
                if (field_Empty_Name_23 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    // The stored value is whatever ZeroStr returns, so a later read of
                    // Empty_Name_23 returns that normalised string, not the caller's argument.
                    field_Empty_Name_23 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_23 = true;
                    if (eventUpdate_Empty_Name_23 != null) eventUpdate_Empty_Name_23(this, null);
                }
            }
        }

        /// <summary>
        /// Constant mask for Empty_Name_24.
        /// </summary>
        public virtual string FormatEmpty_Name_24
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_24; its mask literal must
        /// match FormatEmpty_Name_24.
        /// </summary>
        public virtual string Empty_Name_24
        {
            get
            {
                return field_Empty_Name_24;
            }

            set
            {
                // If ZeroStr returns the stored string for the new argument, this column's
                // handlers are not notified, even when the caller passed different text.
                if (field_Empty_Name_24 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_24 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_24 = true;
                    if (eventUpdate_Empty_Name_24 != null) eventUpdate_Empty_Name_24(this, null);
                }
            }
        }

        /// <summary>
        /// Returns the Empty_Name_25 mask; the setter repeats the same literal twice.
        /// </summary>
        public virtual string FormatEmpty_Name_25
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_25; its mask literal must
        /// match FormatEmpty_Name_25.
        /// </summary>
        public virtual string Empty_Name_25
        {
            get
            {
                return field_Empty_Name_25;
            }

            set
            {
                if (field_Empty_Name_25 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_25 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_25 = true;
                    // The sender passed is this row, so a handler can read other columns of the
                    // same row while reacting to Empty_Name_25.
                    if (eventUpdate_Empty_Name_25 != null) eventUpdate_Empty_Name_25(this, null);
                }
            }
        }

        /// <summary>
        /// Mask for Empty_Name_26, constant across all rows.
        /// </summary>
        public virtual string FormatEmpty_Name_26
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_26; its mask literal must
        /// match FormatEmpty_Name_26.
        /// </summary>
        public virtual string Empty_Name_26
        {
            get
            {
                return field_Empty_Name_26;
            }

            set
            {
                if (field_Empty_Name_26 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_26 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // Set only after the assignment succeeds, so the flag and the stored value
                    // cannot disagree after the setter returns.
                    isDirty_Empty_Name_26 = true;
                    if (eventUpdate_Empty_Name_26 != null) eventUpdate_Empty_Name_26(this, null);
                }
            }
        }

        /// <summary>
        /// Constant mask for Empty_Name_27.
        /// </summary>
        public virtual string FormatEmpty_Name_27
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_27; its mask literal must
        /// match FormatEmpty_Name_27.
        /// </summary>
        public virtual string Empty_Name_27
        {
            get
            {
                return field_Empty_Name_27;
            }

            set
            {
                // The guard reads field_Empty_Name_27 directly, so this comparison is not affected
                // by an override of the getter.
                if (field_Empty_Name_27 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_27 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_27 = true;
                    if (eventUpdate_Empty_Name_27 != null) eventUpdate_Empty_Name_27(this, null);
                }
            }
        }

        /// <summary>
        /// Returns the Empty_Name_28 mask literal.
        /// </summary>
        public virtual string FormatEmpty_Name_28
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_28; its mask literal must
        /// match FormatEmpty_Name_28.
        /// </summary>
        public virtual string Empty_Name_28
        {
            get
            {
                return field_Empty_Name_28;
            }

            set
            {
                if (field_Empty_Name_28 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_28 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_28 = true;
                    // Raised once per accepted change: three differing assignments give three
                    // calls to each subscriber, and repeated equal ones give none.
                    if (eventUpdate_Empty_Name_28 != null) eventUpdate_Empty_Name_28(this, null);
                }
            }
        }

        /// <summary>
        /// Mask for Empty_Name_29 as a fixed constant.
        /// </summary>
        public virtual string FormatEmpty_Name_29
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_29; its mask literal must
        /// match FormatEmpty_Name_29.
        /// </summary>
        public virtual string Empty_Name_29
        {
            get
            {
                return field_Empty_Name_29;
            }

            set
            {
                // Worked trace: field holds A, argument normalises to A, so nothing runs; argument
                // normalises to C, so the field becomes C, the flag is set and the event fires.
                if (field_Empty_Name_29 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_29 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_29 = true;
                    if (eventUpdate_Empty_Name_29 != null) eventUpdate_Empty_Name_29(this, null);
                }
            }
        }

        /// <summary>
        /// Constant mask for Empty_Name_30, read without touching the row.
        /// </summary>
        public virtual string FormatEmpty_Name_30
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_30; its mask literal must
        /// match FormatEmpty_Name_30.
        /// </summary>
        public virtual string Empty_Name_30
        {
            get
            {
                return field_Empty_Name_30;
            }

            set
            {
                if (field_Empty_Name_30 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_30 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // Once true, the flag stays true through further accepted sets of
                    // Empty_Name_30, since no setter here clears it.
                    isDirty_Empty_Name_30 = true;
                    if (eventUpdate_Empty_Name_30 != null) eventUpdate_Empty_Name_30(this, null);
                }
            }
        }

        /// <summary>
        /// Returns the Empty_Name_31 mask literal.
        /// </summary>
        public virtual string FormatEmpty_Name_31
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_31; its mask literal must
        /// match FormatEmpty_Name_31.
        /// </summary>
        public virtual string Empty_Name_31
        {
            get
            {
                return field_Empty_Name_31;
            }

            set
            {
                if (field_Empty_Name_31 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_31 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_31 = true;
                    // Handler exceptions propagate out of the Empty_Name_31 setter, and any
                    // handlers later in the invocation list are skipped.
                    if (eventUpdate_Empty_Name_31 != null) eventUpdate_Empty_Name_31(this, null);
                }
            }
        }

        /// <summary>
        /// Mask for Empty_Name_32, returned as a constant.
        /// </summary>
        public virtual string FormatEmpty_Name_32
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_32; its mask literal must
        /// match FormatEmpty_Name_32.
        /// </summary>
        public virtual string Empty_Name_32
        {
            get
            {
                return field_Empty_Name_32;
            }

            set
            {
                // The comparison is ordinal and case-sensitive, so normalised values that differ
                // only in letter case count as a change.
                if (field_Empty_Name_32 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_32 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_32 = true;
                    if (eventUpdate_Empty_Name_32 != null) eventUpdate_Empty_Name_32(this, null);
                }
            }
        }

        /// <summary>
        /// Constant mask for Empty_Name_33.
        /// </summary>
        public virtual string FormatEmpty_Name_33
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_33; its mask literal must
        /// match FormatEmpty_Name_33.
        /// </summary>
        public virtual string Empty_Name_33
        {
            get
            {
                return field_Empty_Name_33;
            }

            set
            {
                if (field_Empty_Name_33 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_33 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // Set before the event, so a handler that inspects dirty flags across the row
                    // sees Empty_Name_33 already marked.
                    isDirty_Empty_Name_33 = true;
                    if (eventUpdate_Empty_Name_33 != null) eventUpdate_Empty_Name_33(this, null);
                }
            }
        }

        /// <summary>
        /// Returns the Empty_Name_34 mask, the same text as the two literals in its setter.
        /// </summary>
        public virtual string FormatEmpty_Name_34
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_34; its mask literal must
        /// match FormatEmpty_Name_34.
        /// </summary>
        public virtual string Empty_Name_34
        {
            get
            {
                return field_Empty_Name_34;
            }

            set
            {
                if (field_Empty_Name_34 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_34 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_34 = true;
                    // When no subscriber is attached, the update is recorded only through
                    // field_Empty_Name_34 and isDirty_Empty_Name_34.
                    if (eventUpdate_Empty_Name_34 != null) eventUpdate_Empty_Name_34(this, null);
                }
            }
        }

        /// <summary>
        /// Constant mask for Empty_Name_35, the last column in this part of the class.
        /// </summary>
        public virtual string FormatEmpty_Name_35
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        /// <summary>
        /// Uses the same steps as ON_Dod_3 and raises eventUpdate_Empty_Name_35; its mask literal must
        /// match FormatEmpty_Name_35.
        /// </summary>
        public virtual string Empty_Name_35
        {
            get
            {
                return field_Empty_Name_35;
            }

            set
            {
                // Same normalise-then-compare guard as every column here: equal ZeroStr output
                // means no store, no flag and no event for Empty_Name_35.
                if (field_Empty_Name_35 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Empty_Name_35 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Empty_Name_35 = true;
                    if (eventUpdate_Empty_Name_35 != null) eventUpdate_Empty_Name_35(this, null);
                }
            }
        }
    }
}
