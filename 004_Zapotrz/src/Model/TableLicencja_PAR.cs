/*
 * Each instance holds one row's worth of string columns behind a uniform property pattern, and
 * works out the name of the database source that row belongs to. Every setter normalizes the
 * incoming value with KMPRuntime.Lang.Language.ZeroStr and that column's format constant, and
 * stores it only when the normalized result differs from the current value. A stored change sets
 * that column's public isDirty_ flag and then invokes its notification delegate if one is
 * attached. SourceName prefers the first entry of tempSourceName over origSourceName, and
 * SQLSafeSourceName passes that choice through DataEngine.MakeSafeName.
 */
namespace Zapotrz.Model {
	public partial class TableLicencja_PAR : KMPRuntime.Database.ISqlTable {
		//property format variables
		private const string format_PROGRAM_IniGet = @"UUUUUUUUUU";
		/// <summary>
		/// Ilosc_uzytkownikow, Nr_licencji and Klucz_Licencji all share this 20-character 'X'
		/// pattern, so the three setters normalize against identical formats.
		/// </summary>
		private const string format_Ilosc_uzytkownikow = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Nr_licencji = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Klucz_Licencji = @"XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Empty_Name through Empty_Name_9 each use a one-character 'X' format; ZeroStr receives
		/// this single character as the format on every set.
		/// </summary>
		private const string format_Empty_Name = @"X";
		private const string format_Empty_Name_1 = @"X";
		private const string format_Empty_Name_2 = @"X";
		private const string format_Empty_Name_3 = @"X";
		private const string format_Empty_Name_4 = @"X";
		private const string format_Empty_Name_5 = @"X";
		private const string format_Empty_Name_6 = @"X";
		private const string format_Empty_Name_7 = @"X";
		private const string format_Empty_Name_8 = @"X";
		private const string format_Empty_Name_9 = @"X";
		/// <summary>
		/// Empty_Name_10 through Empty_Name_19 use a ten-character 'X' format, so a change to this
		/// width affects all ten setters only if each constant is edited.
		/// </summary>
		private const string format_Empty_Name_10 = @"XXXXXXXXXX";
		private const string format_Empty_Name_11 = @"XXXXXXXXXX";
		private const string format_Empty_Name_12 = @"XXXXXXXXXX";
		private const string format_Empty_Name_13 = @"XXXXXXXXXX";
		private const string format_Empty_Name_14 = @"XXXXXXXXXX";
		private const string format_Empty_Name_15 = @"XXXXXXXXXX";
		private const string format_Empty_Name_16 = @"XXXXXXXXXX";
		private const string format_Empty_Name_17 = @"XXXXXXXXXX";
		private const string format_Empty_Name_18 = @"XXXXXXXXXX";
		private const string format_Empty_Name_19 = @"XXXXXXXXXX";
		/// <summary>
		/// Empty_Name_20 through Empty_Name_49 use a twenty-character 'X' format, the same length
		/// as the licence-related columns above.
		/// </summary>
		private const string format_Empty_Name_20 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_21 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_22 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_23 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_24 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_25 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_26 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_27 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_28 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_29 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_30 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_31 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_32 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_33 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_34 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_35 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_36 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_37 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_38 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_39 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_40 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_41 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_42 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_43 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_44 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_45 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_46 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_47 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_48 = @"XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_49 = @"XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Empty_Name_50 through Empty_Name_59 use the widest pattern in the class, fifty 'X'
		/// characters.
		/// </summary>
		private const string format_Empty_Name_50 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_51 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_52 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_53 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_54 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_55 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_56 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_57 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_58 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_59 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";


		#region Private members
		private string whereFilter;
		private string fields;
		private string order;
		private System.Data.DataRowView dataRowView;
		private int identity;

		/// <summary>
		/// Resolves which source name the row is tied to; the list acts as an override stack where
		/// only index 0 counts, so pushing a temporary name redirects every use of SourceName until
		/// the list is emptied again.
		/// </summary>
		private string SourceName {
			get {
				// The Count check keeps index 0 from being read on an empty list, which would
				// throw ArgumentOutOfRangeException; with an empty list the original name is
				// returned instead.
				if (tempSourceName.Count > 0) {
					return tempSourceName[0];
				} else {
					return origSourceName;
				}
			}
		}
		/// <summary>
		/// Built on every read from SourceName, so it always reflects the current temporary
		/// override; any text destined for SQL should use this form rather than SourceName
		/// directly.
		/// </summary>
		private string SQLSafeSourceName {
			get { return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); }
		}
		#endregion

		#region Public members
		/// <summary>
		/// Public per-column change markers. A setter sets its flag to true only when the
		/// normalized value actually differs from the stored one; nothing in these properties sets
		/// a flag back to false, so callers that track saved state must reset them themselves.
		/// </summary>
		public bool isDirty_PROGRAM_IniGet;
		public bool isDirty_Ilosc_uzytkownikow;
		public bool isDirty_Nr_licencji;
		public bool isDirty_Klucz_Licencji;
		public bool isDirty_Empty_Name;
		public bool isDirty_Empty_Name_1;
		public bool isDirty_Empty_Name_2;
		public bool isDirty_Empty_Name_3;
		public bool isDirty_Empty_Name_4;
		public bool isDirty_Empty_Name_5;
		public bool isDirty_Empty_Name_6;
		public bool isDirty_Empty_Name_7;
		public bool isDirty_Empty_Name_8;
		public bool isDirty_Empty_Name_9;
		public bool isDirty_Empty_Name_10;
		public bool isDirty_Empty_Name_11;
		public bool isDirty_Empty_Name_12;
		public bool isDirty_Empty_Name_13;
		public bool isDirty_Empty_Name_14;
		public bool isDirty_Empty_Name_15;
		public bool isDirty_Empty_Name_16;
		public bool isDirty_Empty_Name_17;
		public bool isDirty_Empty_Name_18;
		public bool isDirty_Empty_Name_19;
		public bool isDirty_Empty_Name_20;
		public bool isDirty_Empty_Name_21;
		public bool isDirty_Empty_Name_22;
		public bool isDirty_Empty_Name_23;
		public bool isDirty_Empty_Name_24;
		public bool isDirty_Empty_Name_25;
		public bool isDirty_Empty_Name_26;
		public bool isDirty_Empty_Name_27;
		public bool isDirty_Empty_Name_28;
		public bool isDirty_Empty_Name_29;
		public bool isDirty_Empty_Name_30;
		public bool isDirty_Empty_Name_31;
		public bool isDirty_Empty_Name_32;
		public bool isDirty_Empty_Name_33;
		public bool isDirty_Empty_Name_34;
		public bool isDirty_Empty_Name_35;
		public bool isDirty_Empty_Name_36;
		public bool isDirty_Empty_Name_37;
		public bool isDirty_Empty_Name_38;
		public bool isDirty_Empty_Name_39;
		public bool isDirty_Empty_Name_40;
		public bool isDirty_Empty_Name_41;
		public bool isDirty_Empty_Name_42;
		public bool isDirty_Empty_Name_43;
		public bool isDirty_Empty_Name_44;
		public bool isDirty_Empty_Name_45;
		public bool isDirty_Empty_Name_46;
		public bool isDirty_Empty_Name_47;
		public bool isDirty_Empty_Name_48;
		public bool isDirty_Empty_Name_49;
		public bool isDirty_Empty_Name_50;
		public bool isDirty_Empty_Name_51;
		public bool isDirty_Empty_Name_52;
		public bool isDirty_Empty_Name_53;
		public bool isDirty_Empty_Name_54;
		public bool isDirty_Empty_Name_55;
		public bool isDirty_Empty_Name_56;
		public bool isDirty_Empty_Name_57;
		public bool isDirty_Empty_Name_58;
		public bool isDirty_Empty_Name_59;
		#endregion

		#region Private events
		/// <summary>
		/// Per-column notification delegates invoked by the setters of PROGRAM_IniGet through
		/// Empty_Name_10 after a value changes; they are private fields, so subscription has to go
		/// through members of this partial class.
		/// </summary>
		private System.EventHandler changed_PROGRAM_IniGet;
		private System.EventHandler changed_Ilosc_uzytkownikow;
		private System.EventHandler changed_Nr_licencji;
		private System.EventHandler changed_Klucz_Licencji;
		private System.EventHandler changed_Empty_Name;
		private System.EventHandler changed_Empty_Name_1;
		private System.EventHandler changed_Empty_Name_2;
		private System.EventHandler changed_Empty_Name_3;
		private System.EventHandler changed_Empty_Name_4;
		private System.EventHandler changed_Empty_Name_5;
		private System.EventHandler changed_Empty_Name_6;
		private System.EventHandler changed_Empty_Name_7;
		private System.EventHandler changed_Empty_Name_8;
		private System.EventHandler changed_Empty_Name_9;
		private System.EventHandler changed_Empty_Name_10;
		private System.EventHandler changed_Empty_Name_11;
		private System.EventHandler changed_Empty_Name_12;
		private System.EventHandler changed_Empty_Name_13;
		private System.EventHandler changed_Empty_Name_14;
		private System.EventHandler changed_Empty_Name_15;
		private System.EventHandler changed_Empty_Name_16;
		private System.EventHandler changed_Empty_Name_17;
		private System.EventHandler changed_Empty_Name_18;
		private System.EventHandler changed_Empty_Name_19;
		private System.EventHandler changed_Empty_Name_20;
		private System.EventHandler changed_Empty_Name_21;
		private System.EventHandler changed_Empty_Name_22;
		private System.EventHandler changed_Empty_Name_23;
		private System.EventHandler changed_Empty_Name_24;
		private System.EventHandler changed_Empty_Name_25;
		private System.EventHandler changed_Empty_Name_26;
		private System.EventHandler changed_Empty_Name_27;
		private System.EventHandler changed_Empty_Name_28;
		private System.EventHandler changed_Empty_Name_29;
		private System.EventHandler changed_Empty_Name_30;
		private System.EventHandler changed_Empty_Name_31;
		private System.EventHandler changed_Empty_Name_32;
		private System.EventHandler changed_Empty_Name_33;
		private System.EventHandler changed_Empty_Name_34;
		private System.EventHandler changed_Empty_Name_35;
		private System.EventHandler changed_Empty_Name_36;
		private System.EventHandler changed_Empty_Name_37;
		private System.EventHandler changed_Empty_Name_38;
		private System.EventHandler changed_Empty_Name_39;
		private System.EventHandler changed_Empty_Name_40;
		private System.EventHandler changed_Empty_Name_41;
		private System.EventHandler changed_Empty_Name_42;
		private System.EventHandler changed_Empty_Name_43;
		private System.EventHandler changed_Empty_Name_44;
		private System.EventHandler changed_Empty_Name_45;
		private System.EventHandler changed_Empty_Name_46;
		private System.EventHandler changed_Empty_Name_47;
		private System.EventHandler changed_Empty_Name_48;
		private System.EventHandler changed_Empty_Name_49;
		private System.EventHandler changed_Empty_Name_50;
		private System.EventHandler changed_Empty_Name_51;
		private System.EventHandler changed_Empty_Name_52;
		private System.EventHandler changed_Empty_Name_53;
		private System.EventHandler changed_Empty_Name_54;
		private System.EventHandler changed_Empty_Name_55;
		private System.EventHandler changed_Empty_Name_56;
		private System.EventHandler changed_Empty_Name_57;
		private System.EventHandler changed_Empty_Name_58;
		private System.EventHandler changed_Empty_Name_59;
		#endregion

		#region Public properties
		/// <summary>
		/// Virtual so a derived class can report a different format, but the setters read the
		/// private constant directly, so overriding this getter does not change how values are
		/// normalized on assignment.
		/// </summary>
		public virtual string FormatPROGRAM_IniGet {
			get { return format_PROGRAM_IniGet; }
		}
		/// <summary>
		/// Reading returns the stored, already normalized string; assigning runs the normalize,
		/// compare, store, flag, notify sequence shared by every column property.
		/// </summary>
		public virtual string PROGRAM_IniGet {
			get { return field_PROGRAM_IniGet; }
			set {
				// The comparison is against the normalized value, not the raw input. For example,
				// if the field already holds whatever ZeroStr returns for "A", assigning "A" again
				// yields an equal string, so no flag is set and no handler runs. C# string
				// inequality compares content, so a null on either side does not throw here.
				if (field_PROGRAM_IniGet != KMPRuntime.Lang.Language.ZeroStr(value, format_PROGRAM_IniGet)) {
					// ZeroStr is evaluated a second time with the same arguments, so the stored
					// string is the freshly computed result rather than the raw input.
					field_PROGRAM_IniGet = KMPRuntime.Lang.Language.ZeroStr(value, format_PROGRAM_IniGet);
					// The flag is set before the delegate is invoked, so a handler reading
					// isDirty_PROGRAM_IniGet already sees true along with the new value.
					isDirty_PROGRAM_IniGet = true;
					// A delegate field is null when nothing is attached, so this check avoids a
					// NullReferenceException; handlers receive null EventArgs and must not
					// dereference their second argument.
					if (changed_PROGRAM_IniGet != null) {
						changed_PROGRAM_IniGet(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Returns the shared 20-character constant that the Ilosc_uzytkownikow setter also
		/// normalizes against.
		/// </summary>
		public virtual string FormatIlosc_uzytkownikow {
			get { return format_Ilosc_uzytkownikow; }
		}
		/// <summary>
		/// Same pattern as PROGRAM_IniGet but normalized with the 20-character format; an
		/// assignment that ZeroStr maps to the current value leaves isDirty_Ilosc_uzytkownikow
		/// unchanged.
		/// </summary>
		public virtual string Ilosc_uzytkownikow {
			get { return field_Ilosc_uzytkownikow; }
			set {
				// Normalization runs before the comparison, so two inputs that differ only in what
				// ZeroStr removes or pads count as equal and fire nothing.
				if (field_Ilosc_uzytkownikow != KMPRuntime.Lang.Language.ZeroStr(value, format_Ilosc_uzytkownikow)) {
					field_Ilosc_uzytkownikow = KMPRuntime.Lang.Language.ZeroStr(value, format_Ilosc_uzytkownikow);
					isDirty_Ilosc_uzytkownikow = true;
					if (changed_Ilosc_uzytkownikow != null) {
						changed_Ilosc_uzytkownikow(this, null);
					}
				}
			}
		}
		public virtual string FormatNr_licencji {
			get { return format_Nr_licencji; }
		}
		/// <summary>
		/// Follows the shared pattern with the 20-character format; changed_Nr_licencji runs only
		/// after the new value and the dirty flag are both in place.
		/// </summary>
		public virtual string Nr_licencji {
			get { return field_Nr_licencji; }
			set {
				if (field_Nr_licencji != KMPRuntime.Lang.Language.ZeroStr(value, format_Nr_licencji)) {
					field_Nr_licencji = KMPRuntime.Lang.Language.ZeroStr(value, format_Nr_licencji);
					isDirty_Nr_licencji = true;
					if (changed_Nr_licencji != null) {
						changed_Nr_licencji(this, null);
					}
				}
			}
		}
		public virtual string FormatKlucz_Licencji {
			get { return format_Klucz_Licencji; }
		}
		/// <summary>
		/// Same shared pattern and format as Nr_licencji; a handler attached to
		/// changed_Klucz_Licencji can read Klucz_Licencji and get the value just stored.
		/// </summary>
		public virtual string Klucz_Licencji {
			get { return field_Klucz_Licencji; }
			set {
				if (field_Klucz_Licencji != KMPRuntime.Lang.Language.ZeroStr(value, format_Klucz_Licencji)) {
					field_Klucz_Licencji = KMPRuntime.Lang.Language.ZeroStr(value, format_Klucz_Licencji);
					isDirty_Klucz_Licencji = true;
					if (changed_Klucz_Licencji != null) {
						changed_Klucz_Licencji(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name {
			get { return format_Empty_Name; }
		}
		/// <summary>
		/// First of ten columns normalized with the one-character format; its change notification
		/// goes through changed_Empty_Name.
		/// </summary>
		public virtual string Empty_Name {
			get { return field_Empty_Name; }
			set {
				// With a one-character format, the text that gets stored and compared is whatever
				// ZeroStr produces for that format, not necessarily the text the caller passed in.
				if (field_Empty_Name != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name)) {
					field_Empty_Name = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name);
					isDirty_Empty_Name = true;
					if (changed_Empty_Name != null) {
						changed_Empty_Name(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_1 {
			get { return format_Empty_Name_1; }
		}
		/// <summary>
		/// Same one-character pattern as Empty_Name; only its own flag and delegate are touched, so
		/// changing this column never marks another column dirty.
		/// </summary>
		public virtual string Empty_Name_1 {
			get { return field_Empty_Name_1; }
			set {
				if (field_Empty_Name_1 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_1)) {
					field_Empty_Name_1 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_1);
					isDirty_Empty_Name_1 = true;
					if (changed_Empty_Name_1 != null) {
						changed_Empty_Name_1(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_2 {
			get { return format_Empty_Name_2; }
		}
		public virtual string Empty_Name_2 {
			get { return field_Empty_Name_2; }
			set {
				if (field_Empty_Name_2 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_2)) {
					field_Empty_Name_2 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_2);
					isDirty_Empty_Name_2 = true;
					if (changed_Empty_Name_2 != null) {
						changed_Empty_Name_2(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_3 {
			get { return format_Empty_Name_3; }
		}
		/// <summary>
		/// Handlers are invoked synchronously inside the setter, so an exception thrown by a
		/// handler propagates to the code that assigned Empty_Name_3, after the value and flag have
		/// already been updated.
		/// </summary>
		public virtual string Empty_Name_3 {
			get { return field_Empty_Name_3; }
			set {
				if (field_Empty_Name_3 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_3)) {
					field_Empty_Name_3 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_3);
					isDirty_Empty_Name_3 = true;
					if (changed_Empty_Name_3 != null) {
						changed_Empty_Name_3(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_4 {
			get { return format_Empty_Name_4; }
		}
		public virtual string Empty_Name_4 {
			get { return field_Empty_Name_4; }
			set {
				if (field_Empty_Name_4 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_4)) {
					field_Empty_Name_4 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_4);
					isDirty_Empty_Name_4 = true;
					if (changed_Empty_Name_4 != null) {
						changed_Empty_Name_4(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_5 {
			get { return format_Empty_Name_5; }
		}
		/// <summary>
		/// A handler that assigns Empty_Name_5 again re-enters this setter; since the field already
		/// holds the new value, a repeated identical assignment stops at the comparison and cannot
		/// loop.
		/// </summary>
		public virtual string Empty_Name_5 {
			get { return field_Empty_Name_5; }
			set {
				if (field_Empty_Name_5 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_5)) {
					field_Empty_Name_5 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_5);
					isDirty_Empty_Name_5 = true;
					if (changed_Empty_Name_5 != null) {
						changed_Empty_Name_5(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_6 {
			get { return format_Empty_Name_6; }
		}
		public virtual string Empty_Name_6 {
			get { return field_Empty_Name_6; }
			set {
				if (field_Empty_Name_6 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_6)) {
					field_Empty_Name_6 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_6);
					isDirty_Empty_Name_6 = true;
					if (changed_Empty_Name_6 != null) {
						changed_Empty_Name_6(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_7 {
			get { return format_Empty_Name_7; }
		}
		/// <summary>
		/// Same one-character normalization; assigning the value already stored is a no-op, which
		/// keeps bulk reloads from raising spurious change notifications.
		/// </summary>
		public virtual string Empty_Name_7 {
			get { return field_Empty_Name_7; }
			set {
				if (field_Empty_Name_7 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_7)) {
					field_Empty_Name_7 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_7);
					isDirty_Empty_Name_7 = true;
					if (changed_Empty_Name_7 != null) {
						changed_Empty_Name_7(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_8 {
			get { return format_Empty_Name_8; }
		}
		public virtual string Empty_Name_8 {
			get { return field_Empty_Name_8; }
			set {
				if (field_Empty_Name_8 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_8)) {
					field_Empty_Name_8 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_8);
					isDirty_Empty_Name_8 = true;
					if (changed_Empty_Name_8 != null) {
						changed_Empty_Name_8(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_9 {
			get { return format_Empty_Name_9; }
		}
		/// <summary>
		/// Last of the one-character columns; the next column switches to the ten-character format.
		/// </summary>
		public virtual string Empty_Name_9 {
			get { return field_Empty_Name_9; }
			set {
				if (field_Empty_Name_9 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_9)) {
					field_Empty_Name_9 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_9);
					isDirty_Empty_Name_9 = true;
					if (changed_Empty_Name_9 != null) {
						changed_Empty_Name_9(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_10 {
			get { return format_Empty_Name_10; }
		}
		/// <summary>
		/// First column using the ten-character format and the last one whose setter notifies
		/// through a changed_ delegate.
		/// </summary>
		public virtual string Empty_Name_10 {
			get { return field_Empty_Name_10; }
			set {
				if (field_Empty_Name_10 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_10)) {
					field_Empty_Name_10 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_10);
					isDirty_Empty_Name_10 = true;
					if (changed_Empty_Name_10 != null) {
						changed_Empty_Name_10(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_11 {
			get { return format_Empty_Name_11; }
		}
		/// <summary>
		/// From this column on, setters notify through eventUpdate_ delegates rather than the
		/// changed_ fields declared above, so a handler stored in changed_Empty_Name_11 is not run
		/// by this setter.
		/// </summary>
		public virtual string Empty_Name_11 {
			get { return field_Empty_Name_11; }
			set {
				if (field_Empty_Name_11 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_11)) {
					field_Empty_Name_11 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_11);
					isDirty_Empty_Name_11 = true;
					// Same null guard as the earlier setters, now on the eventUpdate_ delegate;
					// handlers again receive this instance and null EventArgs.
					if (eventUpdate_Empty_Name_11 != null) {
						eventUpdate_Empty_Name_11(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_12 {
			get { return format_Empty_Name_12; }
		}
		public virtual string Empty_Name_12 {
			get { return field_Empty_Name_12; }
			set {
				if (field_Empty_Name_12 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_12)) {
					field_Empty_Name_12 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_12);
					isDirty_Empty_Name_12 = true;
					if (eventUpdate_Empty_Name_12 != null) {
						eventUpdate_Empty_Name_12(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_13 {
			get { return format_Empty_Name_13; }
		}
		public virtual string Empty_Name_13 {
			get { return field_Empty_Name_13; }
			set {
				if (field_Empty_Name_13 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_13)) {
					field_Empty_Name_13 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_13);
					isDirty_Empty_Name_13 = true;
					if (eventUpdate_Empty_Name_13 != null) {
						eventUpdate_Empty_Name_13(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_14 {
			get { return format_Empty_Name_14; }
		}
		/// <summary>
		/// Ten-character column; the dirty flag, stored value and eventUpdate_Empty_Name_14 handler
		/// all change together only when the normalized input differs.
		/// </summary>
		public virtual string Empty_Name_14 {
			get { return field_Empty_Name_14; }
			set {
				if (field_Empty_Name_14 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_14)) {
					field_Empty_Name_14 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_14);
					isDirty_Empty_Name_14 = true;
					if (eventUpdate_Empty_Name_14 != null) {
						eventUpdate_Empty_Name_14(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_15 {
			get { return format_Empty_Name_15; }
		}
		public virtual string Empty_Name_15 {
			get { return field_Empty_Name_15; }
			set {
				if (field_Empty_Name_15 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_15)) {
					field_Empty_Name_15 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_15);
					isDirty_Empty_Name_15 = true;
					if (eventUpdate_Empty_Name_15 != null) {
						eventUpdate_Empty_Name_15(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_16 {
			get { return format_Empty_Name_16; }
		}
		public virtual string Empty_Name_16 {
			get { return field_Empty_Name_16; }
			set {
				if (field_Empty_Name_16 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_16)) {
					field_Empty_Name_16 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_16);
					isDirty_Empty_Name_16 = true;
					if (eventUpdate_Empty_Name_16 != null) {
						eventUpdate_Empty_Name_16(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_17 {
			get { return format_Empty_Name_17; }
		}
		/// <summary>
		/// Ten-character column whose flag and handler follow the same store-then-flag-then-notify
		/// order as every other setter.
		/// </summary>
		public virtual string Empty_Name_17 {
			get { return field_Empty_Name_17; }
			set {
				if (field_Empty_Name_17 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_17)) {
					field_Empty_Name_17 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_17);
					isDirty_Empty_Name_17 = true;
					if (eventUpdate_Empty_Name_17 != null) {
						eventUpdate_Empty_Name_17(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_18 {
			get { return format_Empty_Name_18; }
		}
		public virtual string Empty_Name_18 {
			get { return field_Empty_Name_18; }
			set {
				if (field_Empty_Name_18 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_18)) {
					field_Empty_Name_18 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_18);
					isDirty_Empty_Name_18 = true;
					if (eventUpdate_Empty_Name_18 != null) {
						eventUpdate_Empty_Name_18(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_19 {
			get { return format_Empty_Name_19; }
		}
		/// <summary>
		/// Last ten-character column before the switch to the twenty-character format.
		/// </summary>
		public virtual string Empty_Name_19 {
			get { return field_Empty_Name_19; }
			set {
				if (field_Empty_Name_19 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_19)) {
					field_Empty_Name_19 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_19);
					isDirty_Empty_Name_19 = true;
					if (eventUpdate_Empty_Name_19 != null) {
						eventUpdate_Empty_Name_19(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_20 {
			get { return format_Empty_Name_20; }
		}
		/// <summary>
		/// First column normalized with the twenty-character format; it notifies through
		/// eventUpdate_Empty_Name_20.
		/// </summary>
		public virtual string Empty_Name_20 {
			get { return field_Empty_Name_20; }
			set {
				if (field_Empty_Name_20 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_20)) {
					field_Empty_Name_20 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_20);
					isDirty_Empty_Name_20 = true;
					if (eventUpdate_Empty_Name_20 != null) {
						eventUpdate_Empty_Name_20(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_21 {
			get { return format_Empty_Name_21; }
		}
		/// <summary>
		/// Same twenty-character pattern; since comparison uses the normalized string, repeating an
		/// assignment whose ZeroStr result equals the stored value raises no event.
		/// </summary>
		public virtual string Empty_Name_21 {
			get { return field_Empty_Name_21; }
			set {
				if (field_Empty_Name_21 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_21)) {
					field_Empty_Name_21 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_21);
					isDirty_Empty_Name_21 = true;
					if (eventUpdate_Empty_Name_21 != null) {
						eventUpdate_Empty_Name_21(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_22 {
			get { return format_Empty_Name_22; }
		}
		public virtual string Empty_Name_22 {
			get { return field_Empty_Name_22; }
			set {
				if (field_Empty_Name_22 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_22)) {
					field_Empty_Name_22 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_22);
					isDirty_Empty_Name_22 = true;
					if (eventUpdate_Empty_Name_22 != null) {
						eventUpdate_Empty_Name_22(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_23 {
			get { return format_Empty_Name_23; }
		}
		/// <summary>
		/// Same twenty-character pattern; code that saves changes can test isDirty_Empty_Name_23 to
		/// see whether a differing value was assigned.
		/// </summary>
		public virtual string Empty_Name_23 {
			get { return field_Empty_Name_23; }
			set {
				if (field_Empty_Name_23 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_23)) {
					field_Empty_Name_23 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_23);
					isDirty_Empty_Name_23 = true;
					if (eventUpdate_Empty_Name_23 != null) {
						eventUpdate_Empty_Name_23(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_24 {
			get { return format_Empty_Name_24; }
		}
		public virtual string Empty_Name_24 {
			get { return field_Empty_Name_24; }
			set {
				if (field_Empty_Name_24 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_24)) {
					field_Empty_Name_24 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_24);
					isDirty_Empty_Name_24 = true;
					if (eventUpdate_Empty_Name_24 != null) {
						eventUpdate_Empty_Name_24(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_25 {
			get { return format_Empty_Name_25; }
		}
		/// <summary>
		/// Same twenty-character pattern; handlers attached to eventUpdate_Empty_Name_25 run after
		/// the field and isDirty_Empty_Name_25 are already updated.
		/// </summary>
		public virtual string Empty_Name_25 {
			get { return field_Empty_Name_25; }
			set {
				if (field_Empty_Name_25 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_25)) {
					field_Empty_Name_25 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_25);
					isDirty_Empty_Name_25 = true;
					if (eventUpdate_Empty_Name_25 != null) {
						eventUpdate_Empty_Name_25(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_26 {
			get { return format_Empty_Name_26; }
		}
		/// <summary>
		/// Last full property shown for the twenty-character group; it follows the same normalize,
		/// compare, store, flag, notify order.
		/// </summary>
		public virtual string Empty_Name_26 {
			get { return field_Empty_Name_26; }
			set {
				if (field_Empty_Name_26 != KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_26)) {
					field_Empty_Name_26 = KMPRuntime.Lang.Language.ZeroStr(value, format_Empty_Name_26);
					isDirty_Empty_Name_26 = true;
					if (eventUpdate_Empty_Name_26 != null) {
						eventUpdate_Empty_Name_26(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Returns the twenty-character constant, the same value returned by the format getters for
		/// Empty_Name_20 through Empty_Name_26.
		/// </summary>
		public virtual string FormatEmpty_Name_27 {
			get { return format_Empty_Name_27; }
		}
		#endregion
	}
}
