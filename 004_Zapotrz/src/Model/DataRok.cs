using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds an integer field Rok with its format "####" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataRok
	{
		private const string format_Rok = "####";

		public int field_Rok = 0;
		public bool isDirty_Rok = false;
		public event EventHandler eventUpdate_Rok;

		public virtual string FormatRok
		{
			get { return format_Rok; }
		}

		public virtual int Rok
		{
			get { return field_Rok; }
			set
			{
				if (field_Rok != value)
				{
					field_Rok = value;
					isDirty_Rok = true;
					if (eventUpdate_Rok != null)
						eventUpdate_Rok(this, null);
				}
			}
		}

		public virtual string Rok_String
		{
			get { return Language.Str(Rok, format_Rok); }
			set { Rok = Language.ValInt(value, format_Rok, null, 0); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Rok = 0;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(int),
				() => { return Rok; },
				val => { Rok = (int)val; },
				val => { field_Rok = (int)val; },
				() => { return isDirty_Rok; });
		}
	}
}
