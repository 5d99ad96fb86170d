/*
 * Holds twelve numbered boolean flags on the Dopis_Poz_Szcze form and the events the form raises
 * when its values change. Each flag has a bool property, a string view and, from flag 2 on, a
 * Format property. Each bool setter compares the incoming value with its backing field. Only on a
 * real change does it store the value, mark the matching isDirty field and notify subscribers. The
 * string properties keep no state of their own: they convert through KMPRuntime.Lang.Language with
 * the "X" format and route through the bool setter, so text input gets the same dirty marking and
 * notification.
 */
using System;
using System.Data.Odbc;
using System.Runtime.Remoting;
using System.ComponentModel;
using System.Security;
using System.Windows.Forms;

namespace Zapotrz.Plan_zakupowSUMY_PROC
{
	public partial class Dopis_Poz_Szcze : System.Windows.Forms.Form
	{
		//Public properties:
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_1_Dopisany
		{ 
			// The Hidden designer attribute keeps the Windows Forms designer from writing this
			// property into generated initialization code; the getter simply returns the backing
			// field.
			get
			{
				return field_v_1_Dopisany;
			}
			// Direct writes and writes through v_1_Dopisany_String both land in this setter.
			set 
			{
				// Assigning the value the flag already holds does nothing: the dirty flag stays as
				// it was and no event fires. Example: with the field false, setting true stores
				// it, sets the dirty flag and raises the event; setting true again changes
				// nothing.
				if (field_v_1_Dopisany != value)
				{
					field_v_1_Dopisany = value;
					// The setter only ever sets the dirty flag to true and never clears it.
					isDirty_v_1_Dopisany = true;
					// Subscribers are notified after the field and dirty flag are updated, so a
					// handler that reads v_1_Dopisany sees the new value; the event argument
					// passed is null rather than EventArgs.Empty, so handlers must not dereference
					// it.
					if (this.eventUpdate_v_1_Dopisany != null) this.eventUpdate_v_1_Dopisany(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of v_1_Dopisany with no backing field of its own; every read and write goes
		/// through the bool property.
		/// </summary>
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual string v_1_Dopisany_String
		{ 
			get
			{
				// Formats the current flag through KMPRuntime.Lang.Language.Str with the "X"
				// format, the same literal that the Format properties of the later flags return.
				return KMPRuntime.Lang.Language.Str(v_1_Dopisany, "X");
			}
			set 
			{
				// Parses the text with ValBool using the "X" format and hands the result to
				// v_1_Dopisany. A text write that yields the current value therefore leaves the
				// dirty flag and the event untouched.
				v_1_Dopisany = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		/// <summary>
		/// Returns the constant "X", the same format literal that the v_2_Dopisany_String accessors
		/// pass to Str and ValBool.
		/// </summary>
		public virtual string Formatv_2_Dopisany { get { return "X"; } }
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_2_Dopisany
		{ 
			get
			{
				return field_v_2_Dopisany;
			}
			set 
			{
				// Same change guard as flag 1: only a differing value updates field_v_2_Dopisany,
				// sets isDirty_v_2_Dopisany and raises eventUpdate_v_2_Dopisany.
				if (field_v_2_Dopisany != value)
				{
					field_v_2_Dopisany = value;
					isDirty_v_2_Dopisany = true;
					if (this.eventUpdate_v_2_Dopisany != null) this.eventUpdate_v_2_Dopisany(this, null);
				}
			}
		}
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual string v_2_Dopisany_String
		{ 
			get
			{
				return KMPRuntime.Lang.Language.Str(v_2_Dopisany, "X");
			}
			set 
			{
				v_2_Dopisany = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_3_Dopisany { get { return "X"; } }
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_3_Dopisany
		{ 
			get
			{
				return field_v_3_Dopisany;
			}
			set 
			{
				// Flags 3 to 7 repeat this pattern, each with its own field, dirty flag and
				// eventUpdate event.
				if (field_v_3_Dopisany != value)
				{
					field_v_3_Dopisany = value;
					isDirty_v_3_Dopisany = true;
					if (this.eventUpdate_v_3_Dopisany != null) this.eventUpdate_v_3_Dopisany(this, null);
				}
			}
		}
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual string v_3_Dopisany_String
		{ 
			get
			{
				return KMPRuntime.Lang.Language.Str(v_3_Dopisany, "X");
			}
			set 
			{
				v_3_Dopisany = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_4_Dopisany { get { return "X"; } }
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_4_Dopisany
		{ 
			get
			{
				return field_v_4_Dopisany;
			}
			set 
			{
				if (field_v_4_Dopisany != value)
				{
					field_v_4_Dopisany = value;
					isDirty_v_4_Dopisany = true;
					if (this.eventUpdate_v_4_Dopisany != null) this.eventUpdate_v_4_Dopisany(this, null);
				}
			}
		}
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual string v_4_Dopisany_String
		{ 
			get
			{
				return KMPRuntime.Lang.Language.Str(v_4_Dopisany, "X");
			}
			set 
			{
				v_4_Dopisany = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_5_Dopisany { get { return "X"; } }
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_5_Dopisany
		{ 
			get
			{
				return field_v_5_Dopisany;
			}
			set 
			{
				if (field_v_5_Dopisany != value)
				{
					field_v_5_Dopisany = value;
					isDirty_v_5_Dopisany = true;
					if (this.eventUpdate_v_5_Dopisany != null) this.eventUpdate_v_5_Dopisany(this, null);
				}
			}
		}
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual string v_5_Dopisany_String
		{ 
			get
			{
				return KMPRuntime.Lang.Language.Str(v_5_Dopisany, "X");
			}
			set 
			{
				v_5_Dopisany = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_6_Dopisany { get { return "X"; } }
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_6_Dopisany
		{ 
			get
			{
				return field_v_6_Dopisany;
			}
			set 
			{
				if (field_v_6_Dopisany != value)
				{
					field_v_6_Dopisany = value;
					isDirty_v_6_Dopisany = true;
					if (this.eventUpdate_v_6_Dopisany != null) this.eventUpdate_v_6_Dopisany(this, null);
				}
			}
		}
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual string v_6_Dopisany_String
		{ 
			get
			{
				return KMPRuntime.Lang.Language.Str(v_6_Dopisany, "X");
			}
			set 
			{
				v_6_Dopisany = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_7_Dopisany { get { return "X"; } }
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_7_Dopisany
		{ 
			get
			{
				return field_v_7_Dopisany;
			}
			set 
			{
				if (field_v_7_Dopisany != value)
				{
					field_v_7_Dopisany = value;
					isDirty_v_7_Dopisany = true;
					if (this.eventUpdate_v_7_Dopisany != null) this.eventUpdate_v_7_Dopisany(this, null);
				}
			}
		}
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual string v_7_Dopisany_String
		{ 
			get
			{
				return KMPRuntime.Lang.Language.Str(v_7_Dopisany, "X");
			}
			set 
			{
				v_7_Dopisany = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_8_Dopisany { get { return "X"; } }
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_8_Dopisany
		{ 
			get
			{
				return field_v_8_Dopisany;
			}
			set 
			{
				if (field_v_8_Dopisany != value)
				{
					field_v_8_Dopisany = value;
					isDirty_v_8_Dopisany = true;
					// For flags 8 through 12, notification goes through a changed_v_N_Dopisany
					// member instead of an eventUpdate_v_N_Dopisany event. Code that needs to
					// react to these flags must subscribe there.
					if (changed_v_8_Dopisany != null) changed_v_8_Dopisany(this, null);
				}
			}
		}
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual string v_8_Dopisany_String
		{ 
			get
			{
				// Str receives the value through the getter, so the text always reflects
				// field_v_8_Dopisany at the moment of reading.
				return KMPRuntime.Lang.Language.Str(v_8_Dopisany, "X");
			}
			set 
			{
				v_8_Dopisany = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_9_Dopisany { get { return "X"; } }
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_9_Dopisany
		{ 
			get
			{
				return field_v_9_Dopisany;
			}
			set 
			{
				if (field_v_9_Dopisany != value)
				{
					field_v_9_Dopisany = value;
					isDirty_v_9_Dopisany = true;
					if (changed_v_9_Dopisany != null) changed_v_9_Dopisany(this, null);
				}
			}
		}
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual string v_9_Dopisany_String
		{ 
			get
			{
				return KMPRuntime.Lang.Language.Str(v_9_Dopisany, "X");
			}
			set 
			{
				// Every flag calls ValBool with the same null and false trailing arguments, so
				// text parsing behaves identically across all twelve.
				v_9_Dopisany = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_10_Dopisany { get { return "X"; } }
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_10_Dopisany
		{ 
			get
			{
				return field_v_10_Dopisany;
			}
			set 
			{
				if (field_v_10_Dopisany != value)
				{
					field_v_10_Dopisany = value;
					isDirty_v_10_Dopisany = true;
					if (changed_v_10_Dopisany != null) changed_v_10_Dopisany(this, null);
				}
			}
		}
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual string v_10_Dopisany_String
		{ 
			get
			{
				return KMPRuntime.Lang.Language.Str(v_10_Dopisany, "X");
			}
			set 
			{
				v_10_Dopisany = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_11_Dopisany { get { return "X"; } }
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_11_Dopisany
		{ 
			get
			{
				return field_v_11_Dopisany;
			}
			set 
			{
				if (field_v_11_Dopisany != value)
				{
					field_v_11_Dopisany = value;
					isDirty_v_11_Dopisany = true;
					if (changed_v_11_Dopisany != null) changed_v_11_Dopisany(this, null);
				}
			}
		}
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual string v_11_Dopisany_String
		{ 
			get
			{
				return KMPRuntime.Lang.Language.Str(v_11_Dopisany, "X");
			}
			set 
			{
				v_11_Dopisany = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		public virtual string Formatv_12_Dopisany { get { return "X"; } }
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual bool v_12_Dopisany
		{ 
			get
			{
				return field_v_12_Dopisany;
			}
			set 
			{
				if (field_v_12_Dopisany != value)
				{
					field_v_12_Dopisany = value;
					isDirty_v_12_Dopisany = true;
					// The last flag follows the changed_ notification pattern of flags 8 to 11,
					// and it fires only when the value actually differs.
					if (changed_v_12_Dopisany != null) changed_v_12_Dopisany(this, null);
				}
			}
		}
		[DesignerSerializationVisibilityAttribute ( DesignerSerializationVisibility.Hidden )] public virtual string v_12_Dopisany_String
		{ 
			get
			{
				return KMPRuntime.Lang.Language.Str(v_12_Dopisany, "X");
			}
			set 
			{
				// Writing text here can therefore mark isDirty_v_12_Dopisany and raise
				// changed_v_12_Dopisany, just as a direct bool write can.
				v_12_Dopisany = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
			}
		}
		//Events:
		public event System.EventHandler eventUpdate_v_1_Ilosc;
		/// <summary>
		/// The Ilosc and Wartosc update events come in pairs, one pair for each of the twelve
		/// numbered positions; nothing in this code raises them.
		/// </summary>
		public event System.EventHandler eventUpdate_v_1_Wartosc;
		public event System.EventHandler eventUpdate_v_2_Ilosc;
		public event System.EventHandler eventUpdate_v_2_Wartosc;
		public event System.EventHandler eventUpdate_v_3_Ilosc;
		public event System.EventHandler eventUpdate_v_3_Wartosc;
		public event System.EventHandler eventUpdate_v_4_Ilosc;
		public event System.EventHandler eventUpdate_v_4_Wartosc;
		public event System.EventHandler eventUpdate_v_5_Ilosc;
		public event System.EventHandler eventUpdate_v_5_Wartosc;
		public event System.EventHandler eventUpdate_v_6_Ilosc;
		public event System.EventHandler eventUpdate_v_6_Wartosc;
		public event System.EventHandler eventUpdate_v_7_Ilosc;
		public event System.EventHandler eventUpdate_v_7_Wartosc;
		public event System.EventHandler eventUpdate_v_8_Ilosc;
		public event System.EventHandler eventUpdate_v_8_Wartosc;
		public event System.EventHandler eventUpdate_v_9_Ilosc;
		public event System.EventHandler eventUpdate_v_9_Wartosc;
		public event System.EventHandler eventUpdate_v_10_Ilosc;
		public event System.EventHandler eventUpdate_v_10_Wartosc;
		public event System.EventHandler eventUpdate_v_11_Ilosc;
		public event System.EventHandler eventUpdate_v_11_Wartosc;
		public event System.EventHandler eventUpdate_v_12_Ilosc;
		public event System.EventHandler eventUpdate_v_12_Wartosc;
		/// <summary>
		/// Events for single values that are not tied to a numbered position.
		/// </summary>
		public event System.EventHandler eventUpdate_v_kl_ok;
		public event System.EventHandler eventUpdate_v_bylo_ok;
		public event System.EventHandler eventUpdate_v_Jest_taki_nr;
		public event System.EventHandler eventUpdate_v_Jest_wydzial;
		public event System.EventHandler eventUpdate_v_Jest_Symat;
		/// <summary>
		/// One event for each of the M1 to M12 War values, declared with the same plain
		/// EventHandler signature as the rest.
		/// </summary>
		public event System.EventHandler eventUpdate_v_M1_War;
		public event System.EventHandler eventUpdate_v_M2_War;
		public event System.EventHandler eventUpdate_v_M3_War;
		public event System.EventHandler eventUpdate_v_M4_War;
		public event System.EventHandler eventUpdate_v_M5_War;
		public event System.EventHandler eventUpdate_v_M6_War;
		public event System.EventHandler eventUpdate_v_M7_War;
		public event System.EventHandler eventUpdate_v_M8_War;
		public event System.EventHandler eventUpdate_v_M9_War;
		public event System.EventHandler eventUpdate_v_M10_War;
		public event System.EventHandler eventUpdate_v_M11_War;
		public event System.EventHandler eventUpdate_v_M12_War;
		/// <summary>
		/// Flags 1 to 7 raise these events from their setters, and only when the stored value
		/// actually changes.
		/// </summary>
		public event System.EventHandler eventUpdate_v_1_Dopisany;
		public event System.EventHandler eventUpdate_v_2_Dopisany;
		public event System.EventHandler eventUpdate_v_3_Dopisany;
		public event System.EventHandler eventUpdate_v_4_Dopisany;
		public event System.EventHandler eventUpdate_v_5_Dopisany;
		public event System.EventHandler eventUpdate_v_6_Dopisany;
		public event System.EventHandler eventUpdate_v_7_Dopisany;
	}
}
