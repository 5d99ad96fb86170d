using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds an integer field Nr_przelewu with its format "######" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataNr_przelewu
	{
		private const string format_Nr_przelewu = "######";

		public int field_Nr_przelewu = 0;
		public bool isDirty_Nr_przelewu = false;
		public event EventHandler eventUpdate_Nr_przelewu;

		public virtual string FormatNr_przelewu
		{
			get { return format_Nr_przelewu; }
		}

		public virtual int Nr_przelewu
		{
			get { return field_Nr_przelewu; }
			set
			{
				if (field_Nr_przelewu != value)
				{
					field_Nr_przelewu = value;
					isDirty_Nr_przelewu = true;
					if (eventUpdate_Nr_przelewu != null)
						eventUpdate_Nr_przelewu(this, null);
				}
			}
		}

		public virtual string Nr_przelewu_String
		{
			get { return Language.Str(Nr_przelewu, format_Nr_przelewu); }
			set { Nr_przelewu = Language.ValInt(value, format_Nr_przelewu, null, 0); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Nr_przelewu = 0;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(int),
				() => { return Nr_przelewu; },
				val => { Nr_przelewu = (int)val; },
				val => { field_Nr_przelewu = (int)val; },
				() => { return isDirty_Nr_przelewu; });
		}
	}
}
