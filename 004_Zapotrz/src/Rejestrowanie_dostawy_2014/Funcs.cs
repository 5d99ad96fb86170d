namespace Zapotrz.Rejestrowanie_dostawy_2014
{
	/// <summary>
	/// The task levels that zoom's checks read the input field from (FieldInp). Every check looks
	/// at the form one level above zoom, Wybor, as the twin Zatwierdzanie_faktury_2014's zoom does
	/// with FieldInp(1).
	/// </summary>
	public enum Funcs
	{
		P_symb_konta = 1,
		Zakład = 1,
		Guide = 1,
		Mag_ = 1
	}
}
