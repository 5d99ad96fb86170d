using System;

namespace KMPRuntime.Attribute
{
	/// <summary>Marks a class as the source of a program (a report or data program).</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ProgramSourceAttribute : System.Attribute
	{
	}
}
