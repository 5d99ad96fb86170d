namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	/// <summary>
	/// The window that OK_3 closes: OK_3 marks it confirmed (v_bylo_ok) before posting the close.
	/// Nothing in the files opens it; written from OK_3, its one caller.
	/// </summary>
	public class Okno
	{
		public bool v_bylo_ok;
	}
}
