using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Telefon with its format "XXXXXXXXXX" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataTelefon
	{
		private const string format_Telefon = "XXXXXXXXXX";

		public string field_Telefon = Language.ZeroStr("", format_Telefon);
		public bool isDirty_Telefon = false;
		public event EventHandler eventUpdate_Telefon;

		public virtual string FormatTelefon
		{
			get { return format_Telefon; }
		}

		public virtual string Telefon
		{
			get { return field_Telefon; }
			set
			{
				if (field_Telefon != Language.ZeroStr(value, format_Telefon))
				{
					field_Telefon = Language.ZeroStr(value, format_Telefon);
					isDirty_Telefon = true;
					if (eventUpdate_Telefon != null)
						eventUpdate_Telefon(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Telefon = Language.ZeroStr("", format_Telefon);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Telefon; },
				val => { Telefon = (string)val; },
				val => { field_Telefon = (string)val; },
				() => { return isDirty_Telefon; });
		}
	}
}
