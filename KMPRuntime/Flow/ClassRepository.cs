using System;
using System.Collections.Generic;

namespace KMPRuntime.Flow
{
	/// <summary>
	/// The program types of the application, registered once at the start (Program.RegisterPrograms),
	/// by full name.
	/// </summary>
	public sealed class ClassRepository
	{
		/// <summary>The application's one repository.</summary>
		public static readonly ClassRepository Repository = new ClassRepository();

		private readonly object sync = new object();
		private readonly Dictionary<string, Type> types = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);

		/// <summary>Registers a program type under its full name; a second registration changes nothing.</summary>
		public void Register(Type type)
		{
			lock (sync)
				types[type.FullName] = type;
		}
	}
}
