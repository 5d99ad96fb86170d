namespace KMPRuntime.Database
{
	/// <summary>Forms of the table calls that some programs use.</summary>
	public static class SqlTableExtensions
	{
		/// <summary>Key <paramref name="keyNumber"/> (counted from 1) in its normal (ascending) order.</summary>
		public static string GetKey(this ISqlTable table, int keyNumber)
		{
			return table.GetKey(keyNumber, true);
		}

		/// <summary>The key that <paramref name="key"/> names, in its normal (ascending) order.</summary>
		public static string GetKey(this ISqlTable table, SortOptions key)
		{
			return table.GetKey((int)key, true);
		}
	}
}
