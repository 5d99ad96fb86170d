/*
 * Factory that builds the step bound to its calling Generowanie control.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	public partial class Zapisz_Rejzap
	{
		// Dispatchers
		
		public static Zapisz_Rejzap Provide(Generowanie parentControl)
		{
			return new Zapisz_Rejzap(parentControl);
		}
	}
}
