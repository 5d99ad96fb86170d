/*
 * Exposes the plant parameter as a read-only property over one model instance created with the
 * task.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Model;
namespace Zapotrz.Stany_Magazynowe_suma_RET {
	public partial class Stany_Magazynowe_suma_RET {
		private CalreVik_zakladu_Z data_v_P_Zaklad = new CalreVik_zakladu_Z();
		public virtual CalreVik_zakladu_Z v_P_Zaklad { get { return data_v_P_Zaklad; } }
	}
}
