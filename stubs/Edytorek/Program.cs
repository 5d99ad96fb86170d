// Stands in for the document editor edytorek.exe, a host program that renders documents, run by the prints as
//   edytorek 3 MARKERS TEMPLATE 1 BLOKADA   (show the document)
//   edytorek 4 MARKERS TEMPLATE             (print it)
// and by "Parametry edytora dokumentów" and "Wybor wzoru dokumentu" as
//   edytorek 2 DEFINITIONS TEMPLATE         (edit the template with the group's definitions, *.zlk)
// A plain stand-in: it reads the markers file (or definitions) and the template it is given, as the editor does before it
// renders them, renders nothing and ends: 0, or 1 when it can't read them. A \ in a path is the folder separator.
using System.IO;

namespace Edytorek
{
	static class Program
	{
		static int Main(string[] args)
		{
			try
			{
				File.ReadAllText(args[1].Replace('\\', Path.DirectorySeparatorChar));
				File.ReadAllText(args[2].Replace('\\', Path.DirectorySeparatorChar));
				return 0;
			}
			catch (System.Exception)
			{
				return 1;
			}
		}
	}
}
