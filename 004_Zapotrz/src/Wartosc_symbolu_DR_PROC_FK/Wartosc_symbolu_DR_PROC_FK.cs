namespace Zapotrz.Wartosc_symbolu_DR_PROC_FK
{
	/// <summary>
	/// The callers (the MELVONIA exports and Daj_Pic_dla_Asort_FENRARIX) only hold a field of this
	/// program and pass Terminate, CloseForm and ProcessKeys on to it; none of them provides or runs
	/// it, so its own work can't be read from them. It has only the members they call.
	/// </summary>
	public class Wartosc_symbolu_DR_PROC_FK
	{
		public virtual void Terminate ()
		{
			CloseForm ();
		}

		public virtual void CloseForm ()
		{
		}

		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}
}
