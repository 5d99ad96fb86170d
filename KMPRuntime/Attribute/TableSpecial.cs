namespace KMPRuntime.Attribute
{
	/// <summary>The special use of a table an ITable attribute names.</summary>
	public enum TableSpecial
	{
		Normal
	}
}
