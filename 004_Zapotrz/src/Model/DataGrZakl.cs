using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field GrZakl with its format "UUUUUU" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataGrZakl
	{
		private const string format_GrZakl = "UUUUUU";

		public string field_GrZakl = Language.ZeroStr("", format_GrZakl);
		public bool isDirty_GrZakl = false;
		public event EventHandler eventUpdate_GrZakl;

		public virtual string FormatGrZakl
		{
			get { return format_GrZakl; }
		}

		public virtual string GrZakl
		{
			get { return field_GrZakl; }
			set
			{
				if (field_GrZakl != Language.ZeroStr(value, format_GrZakl))
				{
					field_GrZakl = Language.ZeroStr(value, format_GrZakl);
					isDirty_GrZakl = true;
					if (eventUpdate_GrZakl != null)
						eventUpdate_GrZakl(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_GrZakl = Language.ZeroStr("", format_GrZakl);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return GrZakl; },
				val => { GrZakl = (string)val; },
				val => { field_GrZakl = (string)val; },
				() => { return isDirty_GrZakl; });
		}
	}
}
