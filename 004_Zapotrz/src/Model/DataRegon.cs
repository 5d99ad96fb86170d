using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Regon with its format "UUUUUUUUUU" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataRegon
	{
		private const string format_Regon = "UUUUUUUUUU";

		public string field_Regon = Language.ZeroStr("", format_Regon);
		public bool isDirty_Regon = false;
		public event EventHandler eventUpdate_Regon;

		public virtual string FormatRegon
		{
			get { return format_Regon; }
		}

		public virtual string Regon
		{
			get { return field_Regon; }
			set
			{
				if (field_Regon != Language.ZeroStr(value, format_Regon))
				{
					field_Regon = Language.ZeroStr(value, format_Regon);
					isDirty_Regon = true;
					if (eventUpdate_Regon != null)
						eventUpdate_Regon(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Regon = Language.ZeroStr("", format_Regon);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Regon; },
				val => { Regon = (string)val; },
				val => { field_Regon = (string)val; },
				() => { return isDirty_Regon; });
		}
	}
}
