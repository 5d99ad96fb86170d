/*
 * Holds the picture string, normalized against a 25-character format, with a dirty flag and an
 * update event. The setter stores, marks dirty and raises the event only when the normalized value
 * differs.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Model;
namespace Zapotrz.Stany_Magazynowe_suma_RET {
	public partial class Stany_Magazynowe_suma_RET {
		private const string format_v_PIC_SyMat = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_PIC_SyMat = Language.ZeroStr("", format_v_PIC_SyMat);
		public bool isDirty_v_PIC_SyMat;
		public virtual string Formatv_PIC_SyMat { get { return format_v_PIC_SyMat; } }

		private EventHandler handlerUpdate_v_PIC_SyMat;
		public event EventHandler eventUpdate_v_PIC_SyMat {
			add { handlerUpdate_v_PIC_SyMat += value; }
			remove { handlerUpdate_v_PIC_SyMat -= value; }
		}
		public virtual string v_PIC_SyMat {
			get {
				return field_v_PIC_SyMat;
			}

			set {
				// Comparing the normalized form means an input that normalizes to the stored
				// string changes nothing.
				if (field_v_PIC_SyMat != Language.ZeroStr(value, format_v_PIC_SyMat)) {
					field_v_PIC_SyMat = Language.ZeroStr(value, format_v_PIC_SyMat);
					isDirty_v_PIC_SyMat = true;
					if (handlerUpdate_v_PIC_SyMat != null) handlerUpdate_v_PIC_SyMat(this, null);
				}
			}

		}
	}
}
