using System;

namespace KMPRuntime.Attribute
{
	/// <summary>Marks a property of a program as the field of the given name and caption.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class ClassFieldAttribute : System.Attribute
	{
		public ClassFieldAttribute(string name, string caption)
		{
			Name = name;
			Caption = caption;
		}

		public string Name { get; private set; }
		public string Caption { get; private set; }
	}
}
