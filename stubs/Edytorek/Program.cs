// Stands in for the document editor edytorek.exe, a host program that renders documents, run by the prints as
//   edytorek 3 MARKERS TEMPLATE 1 BLOKADA   (show the document)
//   edytorek 4 MARKERS TEMPLATE             (print it)
// A plain stand-in: it reads the markers file and the template it is given, as the editor does before it
// renders them, renders nothing and ends: 0, or 1 when it can't read them.
using System.IO;

namespace Edytorek
{
	static class Program
	{
		static int Main(string[] args)
		{
			try
			{
				File.ReadAllText(args[1]);
				File.ReadAllText(args[2]);
				return 0;
			}
			catch (System.Exception)
			{
				return 1;
			}
		}
	}
}
