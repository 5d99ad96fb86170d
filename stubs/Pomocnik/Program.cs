// Stands in for the maker's database helper pomocnik.exe, a host program that is not here:
//   pomocnik ZAPOTRZ ZAPOTRZEBOWANIE BROWSY                       (Browsy_Pomocnik_PR)
//   pomocnik ZAPOTRZ PERVASIVE SYNCHRONIZUJ FKDIR2 group          (Synchronizacja_z_Pervasivem_PR)
//   pomocnik program database EXPORT|IMPORT table file            (Naprawa_Indeksowanie_SQL_PROC)
// It takes the command line and ends with 0, doing nothing else.
namespace Pomocnik
{
	static class Program
	{
		static int Main(string[] args)
		{
			return 0;
		}
	}
}
