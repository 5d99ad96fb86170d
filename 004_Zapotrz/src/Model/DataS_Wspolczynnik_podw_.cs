using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a decimal field S_Wspolczynnik_podw_ with its format "##.##" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataS_Wspolczynnik_podw_
	{
		private const string format_S_Wspolczynnik_podw_ = "##.##";

		public decimal field_S_Wspolczynnik_podw_ = 0M;
		public bool isDirty_S_Wspolczynnik_podw_ = false;
		public event EventHandler eventUpdate_S_Wspolczynnik_podw_;

		public virtual string FormatS_Wspolczynnik_podw_
		{
			get { return format_S_Wspolczynnik_podw_; }
		}

		public virtual decimal S_Wspolczynnik_podw_
		{
			get { return field_S_Wspolczynnik_podw_; }
			set
			{
				if (field_S_Wspolczynnik_podw_ != Numbers.Round(value, 2))
				{
					field_S_Wspolczynnik_podw_ = Numbers.Round(value, 2);
					isDirty_S_Wspolczynnik_podw_ = true;
					if (eventUpdate_S_Wspolczynnik_podw_ != null)
						eventUpdate_S_Wspolczynnik_podw_(this, null);
				}
			}
		}

		public virtual string S_Wspolczynnik_podw__String
		{
			get { return Language.Str(S_Wspolczynnik_podw_, format_S_Wspolczynnik_podw_); }
			set { S_Wspolczynnik_podw_ = Language.ValDec(value, format_S_Wspolczynnik_podw_, 0M); }
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_S_Wspolczynnik_podw_ = 0M;
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(decimal),
				() => { return S_Wspolczynnik_podw_; },
				val => { S_Wspolczynnik_podw_ = (decimal)val; },
				val => { field_S_Wspolczynnik_podw_ = (decimal)val; },
				() => { return isDirty_S_Wspolczynnik_podw_; });
		}
	}
}
