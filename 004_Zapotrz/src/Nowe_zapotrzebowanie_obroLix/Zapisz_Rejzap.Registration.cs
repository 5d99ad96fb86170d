/*
 * Publishes the three fields to a FieldStack under display names so they can be read or written by
 * name, and clears their dirty flags after each row load.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	public partial class Zapisz_Rejzap
	{
		public FieldStack reflect;
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			// The second delegate goes through the property, with change tracking; the third
			// writes the backing field directly and skips both the dirty flag and the event.
			reflect.Register("v-WAR Wniosek", null, typeof(bool),
				delegate() { return this.v_WAR_Wniosek as object; },
				delegate(object val) { this.v_WAR_Wniosek = (bool) val; },
				delegate(object val) { this.field_v_WAR_Wniosek = (bool) val; },
				delegate() { return this.isDirty_v_WAR_Wniosek; }
			);
			
			reflect.Register("v-Tryb Obslugi", null, typeof(string),
				delegate() { return this.v_Tryb_Obslugi as object; },
				delegate(object val) { this.v_Tryb_Obslugi = (string) val; },
				delegate(object val) { this.field_v_Tryb_Obslugi = (string) val; },
				delegate() { return this.isDirty_v_Tryb_Obslugi; }
			);
			
			reflect.Register("v-POM LpZapisuRejWniosek", null, typeof(long),
				delegate() { return this.v_POM_LpZapisuRejWniosek as object; },
				delegate(object val) { this.v_POM_LpZapisuRejWniosek = (long) val; },
				delegate(object val) { this.field_v_POM_LpZapisuRejWniosek = (long) val; },
				delegate() { return this.isDirty_v_POM_LpZapisuRejWniosek; }
			);
		}
		
		/// <summary>
		/// RowLoadData calls this after every load attempt, whether or not the load succeeded.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_WAR_Wniosek = false;
			this.isDirty_v_Tryb_Obslugi = false;
			this.isDirty_v_POM_LpZapisuRejWniosek = false;
		}
	}
}
