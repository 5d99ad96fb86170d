/*
 * Holds the second part of the TableLicencja_PAR row model: string column properties Empty_Name_27
 * through Empty_Name_59, and custom add/remove accessors for several change events. Each property
 * pairs with a Format property that returns a mask of X characters; the setter passes the incoming
 * value and that same mask through Language.ZeroStr. The setter stores the result only when it
 * differs from the current field. A stored change sets the column's isDirty flag and then raises
 * its eventUpdate delegate, so callers can learn which columns changed and be notified at once.
 * The event accessors at the end keep their subscribers in changed_ delegate fields under a
 * per-instance lock.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace Zapotrz.Model
{
	public partial class TableLicencja_PAR : ISqlTable
	{
		/// <summary>
		/// The setter runs the incoming value and the column's mask through Language.ZeroStr,
		/// compares the result with the stored field, and acts only when they differ. A change
		/// updates the field, sets the dirty flag and fires the update delegate, in that order, so
		/// handlers already see the new value and the dirty mark. An assignment that normalizes to
		/// the stored value does nothing: there is no store, no dirty mark and no event. The getter
		/// returns the stored field without passing it through ZeroStr again.
		/// </summary>
		public virtual string Empty_Name_27
		{
			set
			{
				// The comparison uses C# string equality, so it compares contents and not
				// references, and it works when either side is null. If a caller assigns "abc"
				// twice, the first call finds the stored field different and records the change;
				// the second finds the same normalized text already stored and returns without
				// side effects.
				if (field_Empty_Name_27 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					// Language.ZeroStr is called a second time here with the same arguments
					// instead of reusing the result from the comparison. The stored text is the
					// normalized value, not the raw value, so reading the property back may not
					// return exactly what was assigned.
					field_Empty_Name_27 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					// The flag is only ever set to true here; nothing in this setter clears it. If
					// the flag is cleared elsewhere and the same value is then assigned again, the
					// equality check returns early, so the column stays clean.
					isDirty_Empty_Name_27 = true;
					// The null check keeps an assignment from throwing when no one has subscribed.
					// Handlers receive this instance as sender and null as the event arguments, so
					// a handler must not read members of its second parameter.
					if (eventUpdate_Empty_Name_27 != null)
					{
						eventUpdate_Empty_Name_27(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_27;
			}
		}
		/// <summary>
		/// Returns a constant mask made only of X characters. The Empty_Name_28 setter passes the
		/// same literal to Language.ZeroStr, so the mask this property reports matches the one the
		/// setter applies. If you change the mask, edit this getter and both literals in the setter
		/// together.
		/// </summary>
		public virtual string FormatEmpty_Name_28
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		/// <summary>
		/// Follows the same compare, store, mark dirty and notify sequence as Empty_Name_27, with
		/// its own field, dirty flag and update delegate. Columns do not share state, so setting
		/// one never marks or notifies another.
		/// </summary>
		public virtual string Empty_Name_28
		{
			set
			{
				// The mask literal here is repeated rather than read from FormatEmpty_Name_28. The
				// two can drift apart if only one of them is edited.
				if (field_Empty_Name_28 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_28 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_28 = true;
					if (eventUpdate_Empty_Name_28 != null)
					{
						eventUpdate_Empty_Name_28(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_28;
			}
		}
		/// <summary>
		/// Same short mask as the columns before it. Columns 28 through 49 use this short form, and
		/// their Format getters return it.
		/// </summary>
		public virtual string FormatEmpty_Name_29
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		/// <summary>
		/// A change to this column raises only eventUpdate_Empty_Name_29; subscribers to other
		/// columns are not called.
		/// </summary>
		public virtual string Empty_Name_29
		{
			set
			{
				if (field_Empty_Name_29 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_29 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_29 = true;
					if (eventUpdate_Empty_Name_29 != null)
					{
						eventUpdate_Empty_Name_29(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_29;
			}
		}
		public virtual string FormatEmpty_Name_30
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		/// <summary>
		/// The same pattern applies here. The order of the steps matters: a handler that checks the
		/// dirty flag or reads the property during the event sees the updated state, because both
		/// are written before the delegate runs.
		/// </summary>
		public virtual string Empty_Name_30
		{
			set
			{
				if (field_Empty_Name_30 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_30 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_30 = true;
					if (eventUpdate_Empty_Name_30 != null)
					{
						eventUpdate_Empty_Name_30(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_30;
			}
		}
		public virtual string FormatEmpty_Name_31
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Empty_Name_31
		{
			set
			{
				if (field_Empty_Name_31 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_31 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_31 = true;
					if (eventUpdate_Empty_Name_31 != null)
					{
						eventUpdate_Empty_Name_31(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_31;
			}
		}
		public virtual string FormatEmpty_Name_32
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		/// <summary>
		/// Assigning null goes through Language.ZeroStr like any other value. Whether the stored
		/// result is null, empty or masked depends on ZeroStr, so callers should read the property
		/// back rather than assume null is kept.
		/// </summary>
		public virtual string Empty_Name_32
		{
			set
			{
				if (field_Empty_Name_32 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_32 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_32 = true;
					if (eventUpdate_Empty_Name_32 != null)
					{
						eventUpdate_Empty_Name_32(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_32;
			}
		}
		public virtual string FormatEmpty_Name_33
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Empty_Name_33
		{
			set
			{
				if (field_Empty_Name_33 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_33 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_33 = true;
					if (eventUpdate_Empty_Name_33 != null)
					{
						eventUpdate_Empty_Name_33(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_33;
			}
		}
		public virtual string FormatEmpty_Name_34
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Empty_Name_34
		{
			set
			{
				if (field_Empty_Name_34 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_34 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_34 = true;
					if (eventUpdate_Empty_Name_34 != null)
					{
						eventUpdate_Empty_Name_34(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_34;
			}
		}
		public virtual string FormatEmpty_Name_35
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		/// <summary>
		/// The dirty flag records only that some change happened since it was last cleared. It does
		/// not store the previous value, so a column changed and then set back to its earlier text
		/// stays marked dirty.
		/// </summary>
		public virtual string Empty_Name_35
		{
			set
			{
				if (field_Empty_Name_35 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_35 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_35 = true;
					if (eventUpdate_Empty_Name_35 != null)
					{
						eventUpdate_Empty_Name_35(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_35;
			}
		}
		public virtual string FormatEmpty_Name_36
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Empty_Name_36
		{
			set
			{
				if (field_Empty_Name_36 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_36 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_36 = true;
					if (eventUpdate_Empty_Name_36 != null)
					{
						eventUpdate_Empty_Name_36(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_36;
			}
		}
		public virtual string FormatEmpty_Name_37
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Empty_Name_37
		{
			set
			{
				if (field_Empty_Name_37 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_37 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_37 = true;
					if (eventUpdate_Empty_Name_37 != null)
					{
						eventUpdate_Empty_Name_37(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_37;
			}
		}
		public virtual string FormatEmpty_Name_38
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Empty_Name_38
		{
			set
			{
				if (field_Empty_Name_38 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_38 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_38 = true;
					if (eventUpdate_Empty_Name_38 != null)
					{
						eventUpdate_Empty_Name_38(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_38;
			}
		}
		public virtual string FormatEmpty_Name_39
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		/// <summary>
		/// The event fires once per effective change and synchronously on the caller's thread. A
		/// handler that assigns this same property again re-enters the setter, and that nested call
		/// is suppressed only if it assigns the value already stored.
		/// </summary>
		public virtual string Empty_Name_39
		{
			set
			{
				if (field_Empty_Name_39 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_39 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_39 = true;
					if (eventUpdate_Empty_Name_39 != null)
					{
						eventUpdate_Empty_Name_39(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_39;
			}
		}
		public virtual string FormatEmpty_Name_40
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Empty_Name_40
		{
			set
			{
				if (field_Empty_Name_40 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_40 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_40 = true;
					if (eventUpdate_Empty_Name_40 != null)
					{
						eventUpdate_Empty_Name_40(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_40;
			}
		}
		public virtual string FormatEmpty_Name_41
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Empty_Name_41
		{
			set
			{
				if (field_Empty_Name_41 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_41 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_41 = true;
					if (eventUpdate_Empty_Name_41 != null)
					{
						eventUpdate_Empty_Name_41(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_41;
			}
		}
		public virtual string FormatEmpty_Name_42
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Empty_Name_42
		{
			set
			{
				if (field_Empty_Name_42 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_42 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_42 = true;
					if (eventUpdate_Empty_Name_42 != null)
					{
						eventUpdate_Empty_Name_42(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_42;
			}
		}
		public virtual string FormatEmpty_Name_43
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Empty_Name_43
		{
			set
			{
				if (field_Empty_Name_43 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_43 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_43 = true;
					if (eventUpdate_Empty_Name_43 != null)
					{
						eventUpdate_Empty_Name_43(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_43;
			}
		}
		public virtual string FormatEmpty_Name_44
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Empty_Name_44
		{
			set
			{
				if (field_Empty_Name_44 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_44 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_44 = true;
					if (eventUpdate_Empty_Name_44 != null)
					{
						eventUpdate_Empty_Name_44(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_44;
			}
		}
		public virtual string FormatEmpty_Name_45
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		/// <summary>
		/// Same pattern as the columns above. Each column has its own three members: field, dirty
		/// flag and update delegate, all named after the column.
		/// </summary>
		public virtual string Empty_Name_45
		{
			set
			{
				if (field_Empty_Name_45 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_45 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_45 = true;
					if (eventUpdate_Empty_Name_45 != null)
					{
						eventUpdate_Empty_Name_45(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_45;
			}
		}
		public virtual string FormatEmpty_Name_46
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Empty_Name_46
		{
			set
			{
				if (field_Empty_Name_46 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_46 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_46 = true;
					if (eventUpdate_Empty_Name_46 != null)
					{
						eventUpdate_Empty_Name_46(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_46;
			}
		}
		public virtual string FormatEmpty_Name_47
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Empty_Name_47
		{
			set
			{
				if (field_Empty_Name_47 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_47 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_47 = true;
					if (eventUpdate_Empty_Name_47 != null)
					{
						eventUpdate_Empty_Name_47(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_47;
			}
		}
		public virtual string FormatEmpty_Name_48
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Empty_Name_48
		{
			set
			{
				if (field_Empty_Name_48 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_48 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_48 = true;
					if (eventUpdate_Empty_Name_48 != null)
					{
						eventUpdate_Empty_Name_48(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_48;
			}
		}
		/// <summary>
		/// This is the last column that uses the short mask; from Empty_Name_50 on, the Format
		/// getters and setters use a longer run of X characters.
		/// </summary>
		public virtual string FormatEmpty_Name_49
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Empty_Name_49
		{
			set
			{
				if (field_Empty_Name_49 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_49 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_49 = true;
					if (eventUpdate_Empty_Name_49 != null)
					{
						eventUpdate_Empty_Name_49(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_49;
			}
		}
		/// <summary>
		/// Returns the longer X mask used by columns 50 through 59. The Empty_Name_50 setter passes
		/// this same longer literal to ZeroStr, so a value that the short mask would treat one way
		/// may be normalized differently for these columns.
		/// </summary>
		public virtual string FormatEmpty_Name_50
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Empty_Name_50
		{
			set
			{
				// The comparison and the store both use the longer mask. Keep them identical to
				// each other and to FormatEmpty_Name_50, or the setter may compare against one
				// normalization and store another.
				if (field_Empty_Name_50 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_50 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_50 = true;
					if (eventUpdate_Empty_Name_50 != null)
					{
						eventUpdate_Empty_Name_50(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_50;
			}
		}
		public virtual string FormatEmpty_Name_51
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Empty_Name_51
		{
			set
			{
				if (field_Empty_Name_51 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_51 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_51 = true;
					if (eventUpdate_Empty_Name_51 != null)
					{
						eventUpdate_Empty_Name_51(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_51;
			}
		}
		public virtual string FormatEmpty_Name_52
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		/// <summary>
		/// Same longer-mask pattern as Empty_Name_50. The dirty flag and event are tied to this
		/// column only.
		/// </summary>
		public virtual string Empty_Name_52
		{
			set
			{
				if (field_Empty_Name_52 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_52 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_52 = true;
					if (eventUpdate_Empty_Name_52 != null)
					{
						eventUpdate_Empty_Name_52(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_52;
			}
		}
		public virtual string FormatEmpty_Name_53
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Empty_Name_53
		{
			set
			{
				if (field_Empty_Name_53 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_53 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_53 = true;
					if (eventUpdate_Empty_Name_53 != null)
					{
						eventUpdate_Empty_Name_53(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_53;
			}
		}
		public virtual string FormatEmpty_Name_54
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Empty_Name_54
		{
			set
			{
				if (field_Empty_Name_54 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_54 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_54 = true;
					if (eventUpdate_Empty_Name_54 != null)
					{
						eventUpdate_Empty_Name_54(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_54;
			}
		}
		public virtual string FormatEmpty_Name_55
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		/// <summary>
		/// Same pattern. The getter returns the stored normalized field and never reapplies the
		/// mask.
		/// </summary>
		public virtual string Empty_Name_55
		{
			set
			{
				if (field_Empty_Name_55 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_55 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_55 = true;
					if (eventUpdate_Empty_Name_55 != null)
					{
						eventUpdate_Empty_Name_55(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_55;
			}
		}
		public virtual string FormatEmpty_Name_56
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Empty_Name_56
		{
			set
			{
				if (field_Empty_Name_56 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_56 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_56 = true;
					if (eventUpdate_Empty_Name_56 != null)
					{
						eventUpdate_Empty_Name_56(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_56;
			}
		}
		public virtual string FormatEmpty_Name_57
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		public virtual string Empty_Name_57
		{
			set
			{
				if (field_Empty_Name_57 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_57 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_57 = true;
					if (eventUpdate_Empty_Name_57 != null)
					{
						eventUpdate_Empty_Name_57(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_57;
			}
		}
		public virtual string FormatEmpty_Name_58
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		/// <summary>
		/// Same pattern with the longer mask. A repeated assignment of text that normalizes to the
		/// stored value leaves the dirty flag and subscribers untouched.
		/// </summary>
		public virtual string Empty_Name_58
		{
			set
			{
				if (field_Empty_Name_58 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_58 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_58 = true;
					if (eventUpdate_Empty_Name_58 != null)
					{
						eventUpdate_Empty_Name_58(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_58;
			}
		}
		public virtual string FormatEmpty_Name_59
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		/// <summary>
		/// Last of the string columns in this part: same longer mask, same compare, store, mark
		/// dirty and notify sequence.
		/// </summary>
		public virtual string Empty_Name_59
		{
			set
			{
				if (field_Empty_Name_59 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Empty_Name_59 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Empty_Name_59 = true;
					if (eventUpdate_Empty_Name_59 != null)
					{
						eventUpdate_Empty_Name_59(this, null);
					}
				}
			}
			get
			{
				return field_Empty_Name_59;
			}
		}
		/// <summary>
		/// Custom accessors store subscribers in the changed_PROGRAM_IniGet delegate field instead
		/// of a compiler-generated one. Anything that raises this event must invoke
		/// changed_PROGRAM_IniGet; the shown code does not do so.
		/// </summary>
		public event EventHandler eventUpdate_PROGRAM_IniGet
		{
			// MethodImplOptions.Synchronized on an instance accessor locks on this instance.
			// Concurrent subscribe and unsubscribe calls are therefore serialized, and each
			// read-combine-write of the delegate field completes before the next begins.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Delegate.Combine returns the other argument when one side is null, so the first
				// subscription simply stores the handler. Subscribing the same handler twice puts
				// it in the invocation list twice, and it will run twice per raise.
				changed_PROGRAM_IniGet = (EventHandler)Delegate.Combine(changed_PROGRAM_IniGet, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Delegate.Remove drops the last matching occurrence from the invocation list and
				// returns null once the list is empty. Removing a handler that was never added
				// leaves the list unchanged. A handler added twice needs two removals.
				changed_PROGRAM_IniGet = (EventHandler)Delegate.Remove(changed_PROGRAM_IniGet, value);
			}
		}
		/// <summary>
		/// Same synchronized combine/remove pattern, with subscribers kept in
		/// changed_Ilosc_uzytkownikow.
		/// </summary>
		public event EventHandler eventUpdate_Ilosc_uzytkownikow
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				changed_Ilosc_uzytkownikow = (EventHandler)Delegate.Combine(changed_Ilosc_uzytkownikow, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				changed_Ilosc_uzytkownikow = (EventHandler)Delegate.Remove(changed_Ilosc_uzytkownikow, value);
			}
		}
		/// <summary>
		/// Subscribers are kept in changed_Nr_licencji; the lock is the same instance lock used by
		/// every accessor here, so any two of them block each other.
		/// </summary>
		public event EventHandler eventUpdate_Nr_licencji
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				changed_Nr_licencji = (EventHandler)Delegate.Combine(changed_Nr_licencji, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				changed_Nr_licencji = (EventHandler)Delegate.Remove(changed_Nr_licencji, value);
			}
		}
		/// <summary>
		/// Subscribers are kept in changed_Klucz_Licencji under the same instance lock and
		/// combine/remove rules.
		/// </summary>
		public event EventHandler eventUpdate_Klucz_Licencji
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				changed_Klucz_Licencji = (EventHandler)Delegate.Combine(changed_Klucz_Licencji, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				changed_Klucz_Licencji = (EventHandler)Delegate.Remove(changed_Klucz_Licencji, value);
			}
		}
		/// <summary>
		/// The unnumbered Empty_Name column gets its own backing field, changed_Empty_Name. The
		/// property setters shown here invoke eventUpdate_Empty_Name_N members, not these changed_
		/// fields.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				changed_Empty_Name = (EventHandler)Delegate.Combine(changed_Empty_Name, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				changed_Empty_Name = (EventHandler)Delegate.Remove(changed_Empty_Name, value);
			}
		}
		/// <summary>
		/// The accessors for Empty_Name_1 through Empty_Name_10 repeat the same pattern, each with
		/// its own changed_ field, so handlers for one column never land in another column's list.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				changed_Empty_Name_1 = (EventHandler)Delegate.Combine(changed_Empty_Name_1, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				changed_Empty_Name_1 = (EventHandler)Delegate.Remove(changed_Empty_Name_1, value);
			}
		}
		public event EventHandler eventUpdate_Empty_Name_2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				changed_Empty_Name_2 = (EventHandler)Delegate.Combine(changed_Empty_Name_2, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				changed_Empty_Name_2 = (EventHandler)Delegate.Remove(changed_Empty_Name_2, value);
			}
		}
		public event EventHandler eventUpdate_Empty_Name_3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				changed_Empty_Name_3 = (EventHandler)Delegate.Combine(changed_Empty_Name_3, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				changed_Empty_Name_3 = (EventHandler)Delegate.Remove(changed_Empty_Name_3, value);
			}
		}
		/// <summary>
		/// Because the whole instance is locked, code elsewhere that locks on this same object also
		/// contends with these subscribe and unsubscribe calls.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				changed_Empty_Name_4 = (EventHandler)Delegate.Combine(changed_Empty_Name_4, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				changed_Empty_Name_4 = (EventHandler)Delegate.Remove(changed_Empty_Name_4, value);
			}
		}
		public event EventHandler eventUpdate_Empty_Name_5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				changed_Empty_Name_5 = (EventHandler)Delegate.Combine(changed_Empty_Name_5, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				changed_Empty_Name_5 = (EventHandler)Delegate.Remove(changed_Empty_Name_5, value);
			}
		}
		public event EventHandler eventUpdate_Empty_Name_6
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				changed_Empty_Name_6 = (EventHandler)Delegate.Combine(changed_Empty_Name_6, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				changed_Empty_Name_6 = (EventHandler)Delegate.Remove(changed_Empty_Name_6, value);
			}
		}
		public event EventHandler eventUpdate_Empty_Name_7
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				changed_Empty_Name_7 = (EventHandler)Delegate.Combine(changed_Empty_Name_7, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				changed_Empty_Name_7 = (EventHandler)Delegate.Remove(changed_Empty_Name_7, value);
			}
		}
		public event EventHandler eventUpdate_Empty_Name_8
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				changed_Empty_Name_8 = (EventHandler)Delegate.Combine(changed_Empty_Name_8, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				changed_Empty_Name_8 = (EventHandler)Delegate.Remove(changed_Empty_Name_8, value);
			}
		}
		public event EventHandler eventUpdate_Empty_Name_9
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				changed_Empty_Name_9 = (EventHandler)Delegate.Combine(changed_Empty_Name_9, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				changed_Empty_Name_9 = (EventHandler)Delegate.Remove(changed_Empty_Name_9, value);
			}
		}
		/// <summary>
		/// Last of the synchronized event accessors in this part. Subscribers are kept in
		/// changed_Empty_Name_10, and the null, duplicate and removal behavior is the same as for
		/// the events above.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_10
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				changed_Empty_Name_10 = (EventHandler)Delegate.Combine(changed_Empty_Name_10, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				changed_Empty_Name_10 = (EventHandler)Delegate.Remove(changed_Empty_Name_10, value);
			}
		}
	}
}
