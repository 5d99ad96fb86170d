using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a yes/no field Tak_Nie_P with its format "X" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataTak_Nie_P
	{
		private const string format_Tak_Nie_P = "X";

		public bool field_Tak_Nie_P = false;
		public bool isDirty_Tak_Nie_P = false;
		public string[] range_Tak_Nie_P = new string[] {"Tak", "Nie"};
		public event EventHandler eventUpdate_Tak_Nie_P;

		public virtual string FormatTak_Nie_P
		{
			get { return format_Tak_Nie_P; }
		}

		public virtual bool Tak_Nie_P
		{
			get { return field_Tak_Nie_P; }
			set
			{
				if (field_Tak_Nie_P != value)
				{
					field_Tak_Nie_P = value;
					isDirty_Tak_Nie_P = true;
					if (eventUpdate_Tak_Nie_P != null)
						eventUpdate_Tak_Nie_P(this, null);
				}
			}
		}

		public virtual string Tak_Nie_P_String
		{
			get { return Language.Str(Tak_Nie_P, format_Tak_Nie_P, range_Tak_Nie_P); }
			set { Tak_Nie_P = Language.ValBool(value, format_Tak_Nie_P, range_Tak_Nie_P, false); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Tak_Nie_P = false;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(bool),
				() => { return Tak_Nie_P; },
				val => { Tak_Nie_P = (bool)val; },
				val => { field_Tak_Nie_P = (bool)val; },
				() => { return isDirty_Tak_Nie_P; });
		}
	}
}
