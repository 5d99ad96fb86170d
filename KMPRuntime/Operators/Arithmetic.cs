namespace KMPRuntime.Operators
{
	/// <summary>The arithmetic that the generated loops use (Piony_MENU's Spr_Zaklady counts its rows with it).</summary>
	public static class Arithmetic
	{
		/// <summary>The sum of the two numbers.</summary>
		public static decimal Add(decimal left, decimal right)
		{
			return left + right;
		}
	}
}
