namespace KMPRuntime.Lang
{
	/// <summary>
	/// toDecimal() as the generated code calls it on its counters and numeric fields (e.g.
	/// iImport_165_173's Import_RejZapWspolnicyZakupu feeds its number editors with it).
	/// </summary>
	public static class NumberExtensions
	{
		public static decimal toDecimal(this int value) { return value; }

		public static decimal toDecimal(this long value) { return value; }

		public static decimal toDecimal(this decimal value) { return value; }

		public static decimal toDecimal(this double value) { return (decimal)value; }
	}
}
