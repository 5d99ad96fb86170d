namespace Zapotrz.Const
{
	/// <summary>
	/// <description>Colour indices of labels, named by their use (AppConstants.ForeColor/BackColor).</description>
	/// Zaklady_MENU's DopMod shows the label of a field that can't be changed (the symbol while
	/// modifying, the name of a MELVONIA entry) as Info, the others as an ordinary Label.
	/// </summary>
	public class Colors
	{
		/// <summary>A field shown for information only: the index of a key that can't be changed.</summary>
		public const int Info = 77;
		/// <summary>An ordinary label: the forms' ordinary look.</summary>
		public const int Label = 1;
	}
}
