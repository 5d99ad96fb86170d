using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds an integer field Il_poz_raport with its format "###" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataIl_poz_raport
	{
		private const string format_Il_poz_raport = "###";

		public int field_Il_poz_raport = 0;
		public bool isDirty_Il_poz_raport = false;
		public event EventHandler eventUpdate_Il_poz_raport;

		public virtual string FormatIl_poz_raport
		{
			get { return format_Il_poz_raport; }
		}

		public virtual int Il_poz_raport
		{
			get { return field_Il_poz_raport; }
			set
			{
				if (field_Il_poz_raport != value)
				{
					field_Il_poz_raport = value;
					isDirty_Il_poz_raport = true;
					if (eventUpdate_Il_poz_raport != null)
						eventUpdate_Il_poz_raport(this, null);
				}
			}
		}

		public virtual string Il_poz_raport_String
		{
			get { return Language.Str(Il_poz_raport, format_Il_poz_raport); }
			set { Il_poz_raport = Language.ValInt(value, format_Il_poz_raport, null, 0); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Il_poz_raport = 0;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(int),
				() => { return Il_poz_raport; },
				val => { Il_poz_raport = (int)val; },
				val => { field_Il_poz_raport = (int)val; },
				() => { return isDirty_Il_poz_raport; });
		}
	}
}
