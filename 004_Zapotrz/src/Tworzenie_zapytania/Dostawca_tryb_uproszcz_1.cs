using KMPRuntime.Attribute;

namespace Zapotrz.Tworzenie_zapytania
{
	/// <summary>
	/// The supplier of an analysis in the simplified mode ("U"), asked for by Tworz_analize_dowolny_wybor: the
	/// same dialog as Dostawca_tryb_uproszcz (which Tworz_analize asks), under its caller. Its zoom on the
	/// supplier's items reads Tworz_analize's line, which this caller has not. (Written from its caller; the
	/// first commit holds only Dostawca_tryb_uproszcz.)
	/// </summary>
	public class Dostawca_tryb_uproszcz_1 : Dostawca_tryb_uproszcz
	{
		[ParentProgram(false, true)]
		public new Tworz_analize_dowolny_wybor parent;

		public Dostawca_tryb_uproszcz_1()
		{
		}

		public Dostawca_tryb_uproszcz_1(Tworz_analize_dowolny_wybor parentControl)
		{
			parent = parentControl;
		}

		public static Dostawca_tryb_uproszcz_1 Provide(Tworz_analize_dowolny_wybor parentControl)
		{
			return new Dostawca_tryb_uproszcz_1(parentControl);
		}
	}
}
