namespace KMPRuntime.Database
{
	/// <summary>
	/// A column as one part of a key or view of a table. The model builds lists of these in GetKey
	/// without filling or reading them.
	/// </summary>
	public class SqlColumnView
	{
	}
}
