/*
 * Exposes the material parameter as a read-only property over one model instance created with the
 * task.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Model;
namespace Zapotrz.Stany_Magazynowe_suma_RET {
	public partial class Stany_Magazynowe_suma_RET {
		private CalreVik_asortymentu_Z data_v_P_SyMat = new CalreVik_asortymentu_Z();
		public virtual CalreVik_asortymentu_Z v_P_SyMat { get { return data_v_P_SyMat; } }
	}
}
