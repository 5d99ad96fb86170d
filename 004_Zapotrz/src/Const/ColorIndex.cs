namespace Zapotrz.Const
{
	/// <summary>
	/// <description>Colour indices named by their use.</description>
	/// The invoice number of a delivery shows whether it is accepted; the same field elsewhere
	/// names the indices as numbers (Przeglad_zapotrzeb_branzysta's dostawcyTableRow: 51 or 36).
	/// </summary>
	public class ColorIndex
	{
		public const int High_Akceptacja_FRM = 51;
		public const int Low_Akceptacja = 36;
	}
}
