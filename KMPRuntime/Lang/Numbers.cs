using System;

namespace KMPRuntime.Lang
{
	/// <summary>Numeric functions of the programs.</summary>
	public static class Numbers
	{
		/// <summary>Rounds to the given decimals, halves away from zero.</summary>
		public static decimal Round(decimal value, int decimals)
		{
			return Math.Round(value, decimals, MidpointRounding.AwayFromZero);
		}
	}
}
