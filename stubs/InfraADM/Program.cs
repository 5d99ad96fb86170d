// Stands in for the maker's users-and-rights administration infraADM.exe, a host program that is not
// here, which Uprawnienia_CSharp_PR runs from the synchronisation folder as "infraADM.exe @LOGIN@".
// It takes the command line and ends with 0, doing nothing else.
namespace InfraADM
{
	static class Program
	{
		static int Main(string[] args)
		{
			return 0;
		}
	}
}
