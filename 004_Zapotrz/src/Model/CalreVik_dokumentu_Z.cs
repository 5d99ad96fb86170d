using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field SY_dokumentu_Z with its format "UUU" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class CalreVik_dokumentu_Z
	{
		private const string format_SY_dokumentu_Z = "UUU";

		public string field_SY_dokumentu_Z = Language.ZeroStr("", format_SY_dokumentu_Z);
		public bool isDirty_SY_dokumentu_Z = false;
		public event EventHandler eventUpdate_SY_dokumentu_Z;

		public virtual string FormatSY_dokumentu_Z
		{
			get { return format_SY_dokumentu_Z; }
		}

		public virtual string SY_dokumentu_Z
		{
			get { return field_SY_dokumentu_Z; }
			set
			{
				if (field_SY_dokumentu_Z != Language.ZeroStr(value, format_SY_dokumentu_Z))
				{
					field_SY_dokumentu_Z = Language.ZeroStr(value, format_SY_dokumentu_Z);
					isDirty_SY_dokumentu_Z = true;
					if (eventUpdate_SY_dokumentu_Z != null)
						eventUpdate_SY_dokumentu_Z(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_SY_dokumentu_Z = Language.ZeroStr("", format_SY_dokumentu_Z);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return SY_dokumentu_Z; },
				val => { SY_dokumentu_Z = (string)val; },
				val => { field_SY_dokumentu_Z = (string)val; },
				() => { return isDirty_SY_dokumentu_Z; });
		}
	}
}
