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

		/// <summary>
		/// Rounds to <paramref name="decimals"/> decimals and keeps the lowest <paramref name="whole"/>
		/// digits of the whole part (the number as a field of that size holds it).
		/// </summary>
		public static decimal Round(decimal value, int whole, int decimals)
		{
			decimal rounded = Round(value, decimals);
			if (whole < 0 || whole > 28) return rounded;
			decimal limit = 1m;
			for (int i = 0; i < whole; i++) limit *= 10m;
			return rounded % limit;
		}

		/// <summary>The quotient; 0 when dividing by 0.</summary>
		public static decimal div(decimal dividend, decimal divisor)
		{
			return divisor == 0 ? 0 : dividend / divisor;
		}

		public static decimal Min(decimal a, decimal b)
		{
			return a <= b ? a : b;
		}

		public static decimal Max(decimal a, decimal b)
		{
			return a >= b ? a : b;
		}

		public static T Min<T>(T a, T b) where T : IComparable<T>
		{
			return a.CompareTo(b) <= 0 ? a : b;
		}

		public static T Max<T>(T a, T b) where T : IComparable<T>
		{
			return a.CompareTo(b) >= 0 ? a : b;
		}
	}
}
