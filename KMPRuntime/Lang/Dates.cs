using System;

namespace KMPRuntime.Lang
{
	/// <summary>Date functions of the programs.</summary>
	public static class Dates
	{
		/// <summary>The empty ("zero") date a date field starts with.</summary>
		public static readonly DateTime InitialDate = DateTime.MinValue;
	}
}
