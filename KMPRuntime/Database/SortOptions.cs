namespace KMPRuntime.Database
{
	/// <summary>A table's key by its number (key1 is key 1), as some programs name it for <c>GetKey</c>.</summary>
	public enum SortOptions
	{
		key1 = 1,
		key2 = 2,
		key3 = 3,
		key4 = 4,
	}
}
