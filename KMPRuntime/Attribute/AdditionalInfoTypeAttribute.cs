using System;

namespace KMPRuntime.Attribute
{
	/// <summary>Marks a text view of a field (X_String) with the type it shows the field as.</summary>
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class AdditionalInfoTypeAttribute : System.Attribute
	{
		public AdditionalInfoTypeAttribute(Type type)
		{
			Type = type;
		}

		public Type Type { get; private set; }
	}
}
