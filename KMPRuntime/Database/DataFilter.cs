namespace KMPRuntime.Database
{
	/// <summary>
	/// Maps the positions of a browse onto rows of a DataEngine's result. Built from the row count
	/// the source has at that moment; a position outside it maps to -1.
	/// </summary>
	public class DataFilter
	{
		private readonly int size;

		public DataFilter(int size)
		{
			this.size = size < 0 ? 0 : size;
		}

		public int Index(int position)
		{
			if (position < 0 || position >= size)
				return -1;
			return position;
		}

		public int IndexSize()
		{
			return size;
		}
	}
}
