// Stands in for the document editor edytorek.exe, a host program that renders documents, run by the prints as
//   edytorek 3 MARKERS TEMPLATE 1 BLOKADA   (show the document)
//   edytorek 4 MARKERS TEMPLATE             (print it)
// A plain stand-in: it takes its command line and ends with 0; it renders nothing.
namespace Edytorek
{
	static class Program
	{
		static int Main(string[] args)
		{
			return 0;
		}
	}
}
