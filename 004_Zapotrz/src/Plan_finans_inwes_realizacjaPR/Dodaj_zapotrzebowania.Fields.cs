using System;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
	public partial class Dodaj_zapotrzebowania
	{
		// The form-level update events that RegisterUpdateHandlers and UnregisterUpdateHandlers
		// attach BindControls to (the parts declare them nowhere else).
		public event EventHandler bbni;
		public event EventHandler bbnj;
		public event EventHandler bbnk;
	}
}
