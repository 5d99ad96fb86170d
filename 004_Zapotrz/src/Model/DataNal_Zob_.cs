using System;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
	/// <summary>
	/// Holds a text field Nal_Zob_ with its format "UA" (the one its users read it with), a dirty flag
	/// and a change event raised only on a real change.
	/// </summary>
	public class DataNal_Zob_
	{
		private const string format_Nal_Zob_ = "UA";

		public string field_Nal_Zob_ = Language.ZeroStr("", format_Nal_Zob_);
		public bool isDirty_Nal_Zob_ = false;
		public string[] range_Nal_Zob_ = new string[] {"Należność", "Zobowiązanie"};
		public event EventHandler eventUpdate_Nal_Zob_;

		public virtual string FormatNal_Zob_
		{
			get { return format_Nal_Zob_; }
		}

		public virtual string Nal_Zob_
		{
			get { return field_Nal_Zob_; }
			set
			{
				if (field_Nal_Zob_ != Language.ZeroStr(value, format_Nal_Zob_))
				{
					field_Nal_Zob_ = Language.ZeroStr(value, format_Nal_Zob_);
					isDirty_Nal_Zob_ = true;
					if (eventUpdate_Nal_Zob_ != null)
						eventUpdate_Nal_Zob_(this, null);
				}
			}
		}

		/// <summary>
		/// Back to the starting value, without the dirty flag or the event.
		/// </summary>
		public virtual void Reset()
		{
			field_Nal_Zob_ = Language.ZeroStr("", format_Nal_Zob_);
		}

		public virtual void Register(FieldStack reflect, string name)
		{
			reflect.Register(name, null, typeof(string),
				() => { return Nal_Zob_; },
				val => { Nal_Zob_ = (string)val; },
				val => { field_Nal_Zob_ = (string)val; },
				() => { return isDirty_Nal_Zob_; });
		}
	}
}
