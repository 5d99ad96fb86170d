/*
 * Holds the quantity as a decimal rounded to three places, with a dirty flag and an update event.
 * A text property converts through the "N##########.###" format.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Model;
namespace Zapotrz.Stany_Magazynowe_suma_RET {
	public partial class Stany_Magazynowe_suma_RET {
		private const string format_v_R_Ilosc = "N##########.###";
		public decimal field_v_R_Ilosc;
		public bool isDirty_v_R_Ilosc;
		public virtual string Formatv_R_Ilosc { get { return format_v_R_Ilosc; } }

		private EventHandler handlerUpdate_v_R_Ilosc;
		public event EventHandler eventUpdate_v_R_Ilosc {
			add { handlerUpdate_v_R_Ilosc += value; }
			remove { handlerUpdate_v_R_Ilosc -= value; }
		}
		public virtual decimal v_R_Ilosc {
			get {
				return field_v_R_Ilosc;
			}

			set {
				// The rounded value is compared, so an input whose three-place rounding equals the
				// stored field causes no dirty flag or event.
				if (field_v_R_Ilosc != Numbers.Round(value, 3)) {
					field_v_R_Ilosc = Numbers.Round(value, 3);
					isDirty_v_R_Ilosc = true;
					if (handlerUpdate_v_R_Ilosc != null) handlerUpdate_v_R_Ilosc(this, null);
				}
			}

		}
		public virtual string v_R_Ilosc_String {
			get {
				return Language.Str(v_R_Ilosc, format_v_R_Ilosc);
			}

			set {
				// 0 is the fallback passed to the parser for text it cannot read.
				v_R_Ilosc = Language.ValDec(value, format_v_R_Ilosc, 0M);
			}

		}
	}
}
