using System;

namespace KMPRuntime.Attribute
{
	/// <summary>Marks the property that gives a field's picture format.</summary>
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class FieldFormatAttribute : System.Attribute
	{
	}
}
