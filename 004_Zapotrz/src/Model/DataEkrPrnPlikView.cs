using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds the output of a print, EkrPrnPlikView, with its format "U": "E" or "O" screen, "P" file, "D" printer (iPobr_PAR_Wydr_WYDRUK), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataEkrPrnPlikView
	{
		private const string format_EkrPrnPlikView = "U";

		public string field_EkrPrnPlikView = Language.ZeroStr("", format_EkrPrnPlikView);
		public bool isDirty_EkrPrnPlikView = false;
		public event EventHandler eventUpdate_EkrPrnPlikView;

		public virtual string FormatEkrPrnPlikView
		{
			get { return format_EkrPrnPlikView; }
		}

		public virtual string EkrPrnPlikView
		{
			get { return field_EkrPrnPlikView; }
			set
			{
				if (field_EkrPrnPlikView != Language.ZeroStr(value, format_EkrPrnPlikView))
				{
					field_EkrPrnPlikView = Language.ZeroStr(value, format_EkrPrnPlikView);
					isDirty_EkrPrnPlikView = true;
					if (eventUpdate_EkrPrnPlikView != null)
						eventUpdate_EkrPrnPlikView(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_EkrPrnPlikView = Language.ZeroStr("", format_EkrPrnPlikView);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return EkrPrnPlikView; },
				val => { EkrPrnPlikView = (string)val; },
				val => { field_EkrPrnPlikView = (string)val; },
				() => { return isDirty_EkrPrnPlikView; });
		}
	}
}
