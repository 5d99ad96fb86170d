/*
 * Holds the step's three working values, each with a backing field, a dirty flag, an update event
 * and a format constant. A setter stores a value only when it differs from the current one, then
 * sets the dirty flag and raises the matching event with null arguments. The string properties
 * parse text through the format constant and pass it to those setters, so they get the same
 * tracking.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	public partial class Zapisz_Rejzap
	{
		private const string format_v_WAR_Wniosek = "X";
		public bool field_v_WAR_Wniosek;
		
		public bool isDirty_v_WAR_Wniosek;
		
		public virtual string Formatv_WAR_Wniosek { get { return format_v_WAR_Wniosek; } }
		
		public virtual bool v_WAR_Wniosek
		{
			get { return field_v_WAR_Wniosek; }
			set 
			{
				// An equal value returns at once, so repeating an assignment neither marks the
				// field dirty nor raises the event.
				if (field_v_WAR_Wniosek != value)
				{
					field_v_WAR_Wniosek = value;
					this.isDirty_v_WAR_Wniosek = true;
					if (this.eventUpdate_v_WAR_Wniosek != null)
					{
						this.eventUpdate_v_WAR_Wniosek(this, null);
					}
				}
			}
		}
		
		public virtual string v_WAR_Wniosek_String
		{
			get { return Language.Str(v_WAR_Wniosek, format_v_WAR_Wniosek); }
			// Parsing goes through the typed property, so text input also sets the dirty flag and
			// fires the event.
			set { v_WAR_Wniosek = value.ValBool(format_v_WAR_Wniosek); }
		}
		
		
		private const string format_v_Tryb_Obslugi = "U";
		public string field_v_Tryb_Obslugi = "".ZeroStr("U");
		
		public bool isDirty_v_Tryb_Obslugi;
		
		public virtual string Formatv_Tryb_Obslugi { get { return format_v_Tryb_Obslugi; } }
		
		public virtual string v_Tryb_Obslugi
		{
			get { return field_v_Tryb_Obslugi; }
			set 
			{
				// The incoming value is normalized with ZeroStr before both the comparison and the
				// store, so the check compares normalized forms.
				if (field_v_Tryb_Obslugi != value.ZeroStr("U"))
				{
					field_v_Tryb_Obslugi = value.ZeroStr("U");
					this.isDirty_v_Tryb_Obslugi = true;
					if (this.eventUpdate_v_Tryb_Obslugi != null)
					{
						this.eventUpdate_v_Tryb_Obslugi(this, null);
					}
				}
			}
		}
		
		
		private const string format_v_POM_LpZapisuRejWniosek = "##########";
		public long field_v_POM_LpZapisuRejWniosek;
		
		public bool isDirty_v_POM_LpZapisuRejWniosek;
		
		public virtual string Formatv_POM_LpZapisuRejWniosek { get { return format_v_POM_LpZapisuRejWniosek; } }
		
		public virtual long v_POM_LpZapisuRejWniosek
		{
			get { return field_v_POM_LpZapisuRejWniosek; }
			set 
			{
				if (field_v_POM_LpZapisuRejWniosek != value)
				{
					field_v_POM_LpZapisuRejWniosek = value;
					this.isDirty_v_POM_LpZapisuRejWniosek = true;
					if (this.eventUpdate_v_POM_LpZapisuRejWniosek != null)
					{
						this.eventUpdate_v_POM_LpZapisuRejWniosek(this, null);
					}
				}
			}
		}
		
		public virtual string v_POM_LpZapisuRejWniosek_String
		{
			get { return Language.Str(v_POM_LpZapisuRejWniosek, format_v_POM_LpZapisuRejWniosek); }
			set { v_POM_LpZapisuRejWniosek = value.ValLong(format_v_POM_LpZapisuRejWniosek); }
		}
		
		
		public event EventHandler eventUpdate_v_WAR_Wniosek;
		public event EventHandler eventUpdate_v_Tryb_Obslugi;
		public event EventHandler eventUpdate_v_POM_LpZapisuRejWniosek;
	}
}
