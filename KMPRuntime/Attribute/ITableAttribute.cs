using System;

namespace KMPRuntime.Attribute
{
	/// <summary>Marks a table class with its kind (TableClass) and its special use (TableSpecial).</summary>
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class ITableAttribute : System.Attribute
	{
		public TableClass TClass { get; set; }
		public TableSpecial TSpecial { get; set; }
	}
}
