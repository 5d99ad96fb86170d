using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds an integer field Lp_dziennika with its format "#######" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataLp_dziennika
	{
		private const string format_Lp_dziennika = "#######";

		public int field_Lp_dziennika = 0;
		public bool isDirty_Lp_dziennika = false;
		public event EventHandler eventUpdate_Lp_dziennika;

		public virtual string FormatLp_dziennika
		{
			get { return format_Lp_dziennika; }
		}

		public virtual int Lp_dziennika
		{
			get { return field_Lp_dziennika; }
			set
			{
				if (field_Lp_dziennika != value)
				{
					field_Lp_dziennika = value;
					isDirty_Lp_dziennika = true;
					if (eventUpdate_Lp_dziennika != null)
						eventUpdate_Lp_dziennika(this, null);
				}
			}
		}

		public virtual string Lp_dziennika_String
		{
			get { return Language.Str(Lp_dziennika, format_Lp_dziennika); }
			set { Lp_dziennika = Language.ValInt(value, format_Lp_dziennika, null, 0); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Lp_dziennika = 0;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(int),
				() => { return Lp_dziennika; },
				val => { Lp_dziennika = (int)val; },
				val => { field_Lp_dziennika = (int)val; },
				() => { return isDirty_Lp_dziennika; });
		}
	}
}
