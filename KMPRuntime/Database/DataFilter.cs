using System;
using System.Linq;

namespace KMPRuntime.Database
{
	/// <summary>
	/// Maps the positions of a browse onto rows of a DataEngine's result. Built from the row count
	/// the source has at that moment; once the table's range is kept, only the rows inside it
	/// have a position. A position outside them maps to -1.
	/// </summary>
	public class DataFilter
	{
		private readonly int size;
		private int[] rows;

		public DataFilter(int size)
		{
			this.size = size < 0 ? 0 : size;
		}

		public int Index(int position)
		{
			if (position < 0 || position >= IndexSize())
				return -1;
			return rows == null ? position : rows[position];
		}

		public int IndexSize()
		{
			return rows == null ? size : rows.Length;
		}

		/// <summary>
		/// Keeps the rows that <paramref name="inRange"/> accepts (asked once for each row, the
		/// first time only: the filter is built again when the source is).
		/// </summary>
		internal void KeepRange(Func<int, bool> inRange)
		{
			if (rows == null)
				rows = Enumerable.Range(0, size).Where(inRange).ToArray();
		}
	}
}
