/*
 * State for a task that asks whether to copy positions and runs Przepis on a yes, or shows a
 * message and stops when the user lacks the right. It has two bool variables, v_koniec and v_odp,
 * each with a backing field, a dirty flag, an update event and a string view, registered on the
 * field stack by name. v_koniec ends the row loop: RowLoadData returns false once it is true, so a
 * failed rights check in TaskInitialize means RowInitialize never runs. The child form and task
 * references stay null until created, which is why Terminate, CloseForm and ProcessKeys check each
 * one.
 */
namespace Zapotrz.Stanowiska_Pracy_MENU
{
	using System;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.iKomunikat_Plus_zabezp_;
	using Zapotrz.bradeRio_decyzja;
	using Zapotrz.Model;

	/// <summary>
	/// [Progiform] - Pobranie_z_kadr
	/// </summary>
	public partial class Pobranie_z_kadr
	{
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// The third delegate writes the backing field directly, bypassing the dirty flag and
			// update event, while the second goes through the property.
			reflect.Register("v-koniec", null, typeof(bool), delegate { return v_koniec; }, delegate(object val) { v_koniec = (bool) val; }, delegate(object val) { field_v_koniec = (bool) (val); }, delegate { return isDirty_v_koniec; });
			reflect.Register("v-odp", null, typeof(bool), delegate { return v_odp; }, delegate(object val) { v_odp = (bool) val; }, delegate(object val) { field_v_odp = (bool) (val); }, delegate { return isDirty_v_odp; });
		}
		private void ResetDirty()
		{
			// Called by RowLoadData after each DataInitialize.
			isDirty_v_koniec = false;
			isDirty_v_odp = false;
		}
		// public WSL for Progiform
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		private const string format_v_koniec = "X";
		private const string format_v_odp = "X";
		public virtual string Formatv_koniec { get { return "X"; } }
		/// <summary>
		/// Starts false, so the loop runs its first row unless TaskInitialize has set it.
		/// </summary>
		public bool field_v_koniec = false;
		public bool isDirty_v_koniec = false;
		public event System.EventHandler eventUpdate_v_koniec;
		/// <summary>
		/// [Value Type] Variable, steruje zakończeniem
		/// </summary>
		public virtual bool v_koniec
		{
			get
			{
				return field_v_koniec;
			}
			set
			{
				// Marks dirty and raises the event only on a real change; assigning the current
				// value does nothing.
				if (field_v_koniec!=value)
				{
					field_v_koniec = (value);
					isDirty_v_koniec = true;
					if (eventUpdate_v_koniec != null) eventUpdate_v_koniec(this, null);
				}
			}
		}
		public virtual string v_koniec_String
		{
			get
			{
				// Text view using the same "X" format that Formatv_koniec returns; the setter goes
				// through the property, so it also marks dirty.
				return KMPRuntime.Lang.Language.Str(v_koniec, "X");
			}
			set
			{
				v_koniec = (Language.ValBool(value, "X", null, false));
			}
		}
		public virtual string Formatv_odp { get { return "X"; } }
		public bool field_v_odp = false;
		public bool isDirty_v_odp = false;
		public event System.EventHandler eventUpdate_v_odp;
		/// <summary>
		/// [Value Type] Variable type boolean, Czy dopisać stanowiska
		/// </summary>
		public virtual bool v_odp
		{
			get
			{
				return field_v_odp;
			}
			set
			{
				// v_odp is passed to the decision form as its starting value and then overwritten
				// with the answer.
				if (field_v_odp!=value)
				{
					field_v_odp = (value);
					isDirty_v_odp = true;
					if (eventUpdate_v_odp != null) eventUpdate_v_odp(this, null);
				}
			}
		}
		public virtual string v_odp_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_odp, "X");
			}
			set
			{
				v_odp = (Language.ValBool(value, "X", null, false));
			}
		}
		/// <summary>
		/// Created only inside TaskInitialize or RowInitialize, and null when that branch was not
		/// taken.
		/// </summary>
		public Przepis TaskPrzepis; // Task/Procedure: Przepis
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_; // ProgiForm: Komunikat_Plus_zabezp
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja; // ProgiForm: TN_decyzja
		// End WSL
		[ParentProgram(false, true)]
		public Browse parent;
		/// <summary>
		/// [Component] Konstruktor
		/// </summary>
		public Pobranie_z_kadr()
		{
			RegisterFields();
		}
		/// <summary>
		/// [Component] Konstruktor z parametrem
		/// </summary>
		/// <param name="parentControl">
		/// Obiekt klasy nadrzędnej
		/// </param>
		public Pobranie_z_kadr(global::Zapotrz.Stanowiska_Pracy_MENU.Browse parentControl)
		{
			// parent is assigned before RegisterFields, matching the parameterless constructor,
			// which leaves it null.
			this.parent = parentControl;
			RegisterFields();
		}
		public static Pobranie_z_kadr Provide(global::Zapotrz.Stanowiska_Pracy_MENU.Browse parentControl)
		{
			return new Pobranie_z_kadr(parentControl);
		}
	}
}
