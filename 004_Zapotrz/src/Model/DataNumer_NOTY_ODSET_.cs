using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds an integer field Numer_NOTY_ODSET_ with its format "######" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataNumer_NOTY_ODSET_
	{
		private const string format_Numer_NOTY_ODSET_ = "######";

		public int field_Numer_NOTY_ODSET_ = 0;
		public bool isDirty_Numer_NOTY_ODSET_ = false;
		public event EventHandler eventUpdate_Numer_NOTY_ODSET_;

		public virtual string FormatNumer_NOTY_ODSET_
		{
			get { return format_Numer_NOTY_ODSET_; }
		}

		public virtual int Numer_NOTY_ODSET_
		{
			get { return field_Numer_NOTY_ODSET_; }
			set
			{
				if (field_Numer_NOTY_ODSET_ != value)
				{
					field_Numer_NOTY_ODSET_ = value;
					isDirty_Numer_NOTY_ODSET_ = true;
					if (eventUpdate_Numer_NOTY_ODSET_ != null)
						eventUpdate_Numer_NOTY_ODSET_(this, null);
				}
			}
		}

		public virtual string Numer_NOTY_ODSET__String
		{
			get { return Language.Str(Numer_NOTY_ODSET_, format_Numer_NOTY_ODSET_); }
			set { Numer_NOTY_ODSET_ = Language.ValInt(value, format_Numer_NOTY_ODSET_, null, 0); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Numer_NOTY_ODSET_ = 0;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(int),
				() => { return Numer_NOTY_ODSET_; },
				val => { Numer_NOTY_ODSET_ = (int)val; },
				val => { field_Numer_NOTY_ODSET_ = (int)val; },
				() => { return isDirty_Numer_NOTY_ODSET_; });
		}
	}
}
