using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds an integer field Konto_anal_ with its format "#######P0Z0" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataKonto_anal_
	{
		private const string format_Konto_anal_ = "#######P0Z0";

		public int field_Konto_anal_ = 0;
		public bool isDirty_Konto_anal_ = false;
		public event EventHandler eventUpdate_Konto_anal_;

		public virtual string FormatKonto_anal_
		{
			get { return format_Konto_anal_; }
		}

		public virtual int Konto_anal_
		{
			get { return field_Konto_anal_; }
			set
			{
				if (field_Konto_anal_ != value)
				{
					field_Konto_anal_ = value;
					isDirty_Konto_anal_ = true;
					if (eventUpdate_Konto_anal_ != null)
						eventUpdate_Konto_anal_(this, null);
				}
			}
		}

		public virtual string Konto_anal__String
		{
			get { return Language.Str(Konto_anal_, format_Konto_anal_); }
			set { Konto_anal_ = Language.ValInt(value, format_Konto_anal_, null, 0); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Konto_anal_ = 0;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(int),
				() => { return Konto_anal_; },
				val => { Konto_anal_ = (int)val; },
				val => { field_Konto_anal_ = (int)val; },
				() => { return isDirty_Konto_anal_; });
		}
	}
}
