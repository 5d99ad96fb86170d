using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds an integer field Czego_BRAK with its format "#" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataCzego_BRAK
	{
		private const string format_Czego_BRAK = "#";

		public int field_Czego_BRAK = 0;
		public bool isDirty_Czego_BRAK = false;
		/// <summary>
		/// No choice list is known for this field: text is read and shown through the format alone.
		/// </summary>
		public string[] range_Czego_BRAK = null;
		public event EventHandler eventUpdate_Czego_BRAK;

		public virtual string FormatCzego_BRAK
		{
			get { return format_Czego_BRAK; }
		}

		public virtual int Czego_BRAK
		{
			get { return field_Czego_BRAK; }
			set
			{
				if (field_Czego_BRAK != value)
				{
					field_Czego_BRAK = value;
					isDirty_Czego_BRAK = true;
					if (eventUpdate_Czego_BRAK != null)
						eventUpdate_Czego_BRAK(this, null);
				}
			}
		}

		public virtual string Czego_BRAK_String
		{
			get { return Language.Str(Czego_BRAK, format_Czego_BRAK, range_Czego_BRAK); }
			set { Czego_BRAK = Language.ValInt(value, format_Czego_BRAK, range_Czego_BRAK, 0); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Czego_BRAK = 0;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(int),
				() => { return Czego_BRAK; },
				val => { Czego_BRAK = (int)val; },
				val => { field_Czego_BRAK = (int)val; },
				() => { return isDirty_Czego_BRAK; });
		}
	}
}
