// Stands in for the maker's updater and window placer bat.exe, a host program that is not here:
//   bat.exe OKNOS "title" x y width height          (Startowy_C_SHARP, Wniosek_zakupowy_edycja_PROC)
//   bat.exe UPDATE_INFRA_SPRW I zpLORLEZO           (Aktualizacja_programu_PR: does an update wait)
//   bat.exe UPDATE_INFRA I zpLORLEZO                (Aktualizacja_programu_PR: the update)
// It takes the command line and ends with 0, doing nothing else.
namespace Bat
{
	static class Program
	{
		static int Main(string[] args)
		{
			return 0;
		}
	}
}
