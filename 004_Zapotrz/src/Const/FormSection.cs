namespace Zapotrz.Const
{
	/// <summary>
	/// <description>Colour and font indices of a form's fields, by what the field is.</description>
	/// The same places elsewhere name the indices as numbers (Plan_zakupowSUMY_PROC's PlanTable_1Row:
	/// font 95 or 1, colour 14 or 1).
	/// </summary>
	public class FormSection
	{
		public const int FieldDefault = 1;
		public const int FieldNiewidoczny = 95;
		public const int FieldWymaganeAktywny = 14;
	}
}
