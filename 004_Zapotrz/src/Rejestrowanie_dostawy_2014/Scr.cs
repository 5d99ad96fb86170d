namespace Zapotrz.Rejestrowanie_dostawy_2014
{
	/// <summary>
	/// The numbers (FieldNum, counted from the program's first field) of the Wybor fields that
	/// zoom's modes look for: the program registers 22 fields, then Wybor's follow in the order of
	/// its RegisterFields. Mode 8 is the supplier (v dostawca, as the twin Zatwierdzanie_faktury_2014's
	/// zoom numbers it), 9 the plant and warehouse (as the twin), 10 the order number and year
	/// (the fields beside Button__3), 15 the FK group (beside Button_), 16 the FK supplier (beside Button__1).
	/// </summary>
	public enum Scr
	{
		Konta_analityczne_FK = 34,
		Zaklad_przedsiebiorstwa = 46,
		Lista_zakladow_przedsiebiorstwa = 47,
		PozSymboleParametry = 48,
		Lp_I_symb_list_z_p_n_g = 49,
		Magazyny_firmy_MELVONIA = 28,
		PrintSchemataSymboliListy = 29
	}
}
