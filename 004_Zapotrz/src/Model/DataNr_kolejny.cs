using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds an integer field Nr_kolejny with its format "####" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataNr_kolejny
	{
		private const string format_Nr_kolejny = "####";

		public int field_Nr_kolejny = 0;
		public bool isDirty_Nr_kolejny = false;
		public event EventHandler eventUpdate_Nr_kolejny;

		public virtual string FormatNr_kolejny
		{
			get { return format_Nr_kolejny; }
		}

		public virtual int Nr_kolejny
		{
			get { return field_Nr_kolejny; }
			set
			{
				if (field_Nr_kolejny != value)
				{
					field_Nr_kolejny = value;
					isDirty_Nr_kolejny = true;
					if (eventUpdate_Nr_kolejny != null)
						eventUpdate_Nr_kolejny(this, null);
				}
			}
		}

		public virtual string Nr_kolejny_String
		{
			get { return Language.Str(Nr_kolejny, format_Nr_kolejny); }
			set { Nr_kolejny = Language.ValInt(value, format_Nr_kolejny, null, 0); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Nr_kolejny = 0;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(int),
				() => { return Nr_kolejny; },
				val => { Nr_kolejny = (int)val; },
				val => { field_Nr_kolejny = (int)val; },
				() => { return isDirty_Nr_kolejny; });
		}
	}
}
