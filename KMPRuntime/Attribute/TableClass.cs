namespace KMPRuntime.Attribute
{
	/// <summary>The kind of table an ITable attribute names.</summary>
	public enum TableClass
	{
		Basic,
		Collection
	}
}
