using System;

namespace KMPRuntime.Attribute
{
	/// <summary>
	/// Marks the field of a program that holds its parent (the program or task that started it),
	/// with the two flags the programs give it.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Parameter, AllowMultiple = false)]
	public sealed class ParentProgramAttribute : System.Attribute
	{
		public ParentProgramAttribute(bool isProgram = false, bool isMachine = true)
		{
			IsProgram = isProgram;
			IsMachine = isMachine;
		}

		public bool IsProgram { get; private set; }
		public bool IsMachine { get; private set; }
	}
}
