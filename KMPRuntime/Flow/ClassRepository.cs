using System;
using System.Collections.Generic;

namespace KMPRuntime.Flow
{
	/// <summary>
	/// The program types of the application, registered once at the start (Program.RegisterPrograms)
	/// so that a program can be found at run time by its name: the full name
	/// ("Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC") or the program's own ("Daj_Rok_PROC"), in any case.
	/// </summary>
	public sealed class ClassRepository
	{
		/// <summary>The application's one repository.</summary>
		public static readonly ClassRepository Repository = new ClassRepository();

		private readonly object sync = new object();
		private readonly Dictionary<string, Type> types = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);

		/// <summary>Registers a program type under its full and its own name; a second registration changes nothing.</summary>
		public void Register(Type type)
		{
			lock (sync)
			{
				types[type.FullName] = type;
				// Two programs of one name in different namespaces: the name alone stays with the
				// first, the full names tell them apart.
				if (!types.ContainsKey(type.Name))
					types[type.Name] = type;
			}
		}

		/// <summary>The registered program type of that name; null when none is registered.</summary>
		public Type Find(string name)
		{
			Type type;
			lock (sync)
				return types.TryGetValue((name ?? "").Trim(), out type) ? type : null;
		}
	}
}
