using System;

namespace KMPRuntime.Attribute
{
	/// <summary>Marks a class of a program's code with the flag the program gives it.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ProgramClassAttribute : System.Attribute
	{
		public ProgramClassAttribute(bool isProgram)
		{
			IsProgram = isProgram;
		}

		public bool IsProgram { get; private set; }
	}
}
