using System;

namespace KMPRuntime.Attribute
{
	/// <summary>Marks a member as tied to a field of a table class (type name, field, flag as given).</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Method)]
	public sealed class RelatedFieldAttribute : System.Attribute
	{
		public RelatedFieldAttribute(string tableType, string field, bool related)
		{
			TableType = tableType;
			Field = field;
			Related = related;
		}

		public string TableType { get; private set; }
		public string Field { get; private set; }
		public bool Related { get; private set; }
	}
}
