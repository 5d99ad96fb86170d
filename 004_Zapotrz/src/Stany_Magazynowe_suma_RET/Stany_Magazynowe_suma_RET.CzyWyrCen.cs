/*
 * Holds a boolean flag with change tracking. The setter stores the value only when it differs,
 * then marks it dirty and raises the update event. The string property converts the flag to and
 * from text through the Language helpers using the "X" format.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Model;
namespace Zapotrz.Stany_Magazynowe_suma_RET {
	public partial class Stany_Magazynowe_suma_RET {
		private const string format_v_CzyWyrCen = "X";
		public bool field_v_CzyWyrCen;
		public bool isDirty_v_CzyWyrCen;
		public virtual string Formatv_CzyWyrCen { get { return "X"; } }

		private EventHandler handlerUpdate_v_CzyWyrCen;
		public event EventHandler eventUpdate_v_CzyWyrCen {
			add { handlerUpdate_v_CzyWyrCen += value; }
			remove { handlerUpdate_v_CzyWyrCen -= value; }
		}
		public virtual bool v_CzyWyrCen {
			get {
				return field_v_CzyWyrCen;
			}

			set {
				if (field_v_CzyWyrCen != value) {
					field_v_CzyWyrCen = value;
					isDirty_v_CzyWyrCen = true;
					// Subscribers are told only after a real change, and they get null event
					// arguments.
					if (handlerUpdate_v_CzyWyrCen != null) handlerUpdate_v_CzyWyrCen(this, null);
				}
			}

		}
		public virtual string v_CzyWyrCen_String {
			get {
				return Language.Str(v_CzyWyrCen, "X");
			}

			set {
				// False is passed as the fallback, so text that yields no flag sets the property
				// to false.
				v_CzyWyrCen = Language.ValBool(value, "X", (string[])null, false);
			}

		}
	}
}
