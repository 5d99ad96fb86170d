using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds an integer field DL_strony_wydruku with its format "######" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataDL_strony_wydruku
	{
		private const string format_DL_strony_wydruku = "######";

		public int field_DL_strony_wydruku = 0;
		public bool isDirty_DL_strony_wydruku = false;
		public event EventHandler eventUpdate_DL_strony_wydruku;

		public virtual string FormatDL_strony_wydruku
		{
			get { return format_DL_strony_wydruku; }
		}

		public virtual int DL_strony_wydruku
		{
			get { return field_DL_strony_wydruku; }
			set
			{
				if (field_DL_strony_wydruku != value)
				{
					field_DL_strony_wydruku = value;
					isDirty_DL_strony_wydruku = true;
					if (eventUpdate_DL_strony_wydruku != null)
						eventUpdate_DL_strony_wydruku(this, null);
				}
			}
		}

		public virtual string DL_strony_wydruku_String
		{
			get { return Language.Str(DL_strony_wydruku, format_DL_strony_wydruku); }
			set { DL_strony_wydruku = Language.ValInt(value, format_DL_strony_wydruku, null, 0); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_DL_strony_wydruku = 0;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(int),
				() => { return DL_strony_wydruku; },
				val => { DL_strony_wydruku = (int)val; },
				val => { field_DL_strony_wydruku = (int)val; },
				() => { return isDirty_DL_strony_wydruku; });
		}
	}
}
