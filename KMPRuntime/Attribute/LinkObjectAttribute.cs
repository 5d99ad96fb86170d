using System;

namespace KMPRuntime.Attribute
{
	/// <summary>Marks a class with the source file and line of the link it was made from.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class LinkObjectAttribute : System.Attribute
	{
		public string FileName { get; set; }
		public int ProcedureDivisionLine { get; set; }
	}
}
