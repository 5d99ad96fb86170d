using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Poczta with its format "X x 30" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataPoczta
	{
		private const string format_Poczta = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public string field_Poczta = Language.ZeroStr("", format_Poczta);
		public bool isDirty_Poczta = false;
		public event EventHandler eventUpdate_Poczta;

		public virtual string FormatPoczta
		{
			get { return format_Poczta; }
		}

		public virtual string Poczta
		{
			get { return field_Poczta; }
			set
			{
				if (field_Poczta != Language.ZeroStr(value, format_Poczta))
				{
					field_Poczta = Language.ZeroStr(value, format_Poczta);
					isDirty_Poczta = true;
					if (eventUpdate_Poczta != null)
						eventUpdate_Poczta(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Poczta = Language.ZeroStr("", format_Poczta);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Poczta; },
				val => { Poczta = (string)val; },
				val => { field_Poczta = (string)val; },
				() => { return isDirty_Poczta; });
		}
	}
}
