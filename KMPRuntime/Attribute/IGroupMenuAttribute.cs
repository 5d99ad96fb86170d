using System;

namespace KMPRuntime.Attribute
{
	/// <summary>Marks a table class with its menu path ("Group/Entry").</summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class IGroupMenuAttribute : System.Attribute
	{
		public string GroupMenu { get; set; }
	}
}
