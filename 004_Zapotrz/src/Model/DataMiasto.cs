using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Miasto with its format "X x 30" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataMiasto
	{
		private const string format_Miasto = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public string field_Miasto = Language.ZeroStr("", format_Miasto);
		public bool isDirty_Miasto = false;
		public event EventHandler eventUpdate_Miasto;

		public virtual string FormatMiasto
		{
			get { return format_Miasto; }
		}

		public virtual string Miasto
		{
			get { return field_Miasto; }
			set
			{
				if (field_Miasto != Language.ZeroStr(value, format_Miasto))
				{
					field_Miasto = Language.ZeroStr(value, format_Miasto);
					isDirty_Miasto = true;
					if (eventUpdate_Miasto != null)
						eventUpdate_Miasto(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Miasto = Language.ZeroStr("", format_Miasto);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Miasto; },
				val => { Miasto = (string)val; },
				val => { field_Miasto = (string)val; },
				() => { return isDirty_Miasto; });
		}
	}
}
