using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds an integer field Konto_synt_ with its format "###P0Z0" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataKonto_synt_
	{
		private const string format_Konto_synt_ = "###P0Z0";

		public int field_Konto_synt_ = 0;
		public bool isDirty_Konto_synt_ = false;
		public event EventHandler eventUpdate_Konto_synt_;

		public virtual string FormatKonto_synt_
		{
			get { return format_Konto_synt_; }
		}

		public virtual int Konto_synt_
		{
			get { return field_Konto_synt_; }
			set
			{
				if (field_Konto_synt_ != value)
				{
					field_Konto_synt_ = value;
					isDirty_Konto_synt_ = true;
					if (eventUpdate_Konto_synt_ != null)
						eventUpdate_Konto_synt_(this, null);
				}
			}
		}

		public virtual string Konto_synt__String
		{
			get { return Language.Str(Konto_synt_, format_Konto_synt_); }
			set { Konto_synt_ = Language.ValInt(value, format_Konto_synt_, null, 0); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Konto_synt_ = 0;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(int),
				() => { return Konto_synt_; },
				val => { Konto_synt_ = (int)val; },
				val => { field_Konto_synt_ = (int)val; },
				() => { return isDirty_Konto_synt_; });
		}
	}
}
