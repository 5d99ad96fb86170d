using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds an integer field Konto_subs_ with its format "####P0Z0" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataKonto_subs_
	{
		private const string format_Konto_subs_ = "####P0Z0";

		public int field_Konto_subs_ = 0;
		public bool isDirty_Konto_subs_ = false;
		public event EventHandler eventUpdate_Konto_subs_;

		public virtual string FormatKonto_subs_
		{
			get { return format_Konto_subs_; }
		}

		public virtual int Konto_subs_
		{
			get { return field_Konto_subs_; }
			set
			{
				if (field_Konto_subs_ != value)
				{
					field_Konto_subs_ = value;
					isDirty_Konto_subs_ = true;
					if (eventUpdate_Konto_subs_ != null)
						eventUpdate_Konto_subs_(this, null);
				}
			}
		}

		public virtual string Konto_subs__String
		{
			get { return Language.Str(Konto_subs_, format_Konto_subs_); }
			set { Konto_subs_ = Language.ValInt(value, format_Konto_subs_, null, 0); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Konto_subs_ = 0;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(int),
				() => { return Konto_subs_; },
				val => { Konto_subs_ = (int)val; },
				val => { field_Konto_subs_ = (int)val; },
				() => { return isDirty_Konto_subs_; });
		}
	}
}
