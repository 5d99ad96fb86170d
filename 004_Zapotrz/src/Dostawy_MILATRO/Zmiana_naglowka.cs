/*
 * Holds this task's state: two gross-value decimals with a shared display format, dirty flags and
 * change events, plus links to the parent task and two child programs. Each decimal setter rounds
 * to two places and, only when the rounded value differs from the stored one, stores it, marks it
 * dirty and raises its update event. RegisterFields enters both values in a FieldStack under
 * hyphenated names, with a getter, a raising setter, a raw setter and a dirty reader. The
 * Lifecycle part clears the flags through ResetDirty after each row load.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using Zapotrz;
namespace Zapotrz.Dostawy_MILATRO
{
	public partial class Zmiana_naglowka
	{
		#region Dane
		private const string format_v_WartoscBruttoOld = "N############.##C";
		private const string format_v_WartoscBruttoNew = "N############.##C";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public decimal field_v_WartoscBruttoOld;
		public bool isDirty_v_WartoscBruttoOld;
		public virtual string Formatv_WartoscBruttoOld { get { return format_v_WartoscBruttoOld; } }
		public virtual decimal v_WartoscBruttoOld {
			get { return field_v_WartoscBruttoOld; }
			set {
				// Example: with 10.00 stored, assigning 10.004 rounds to 10.00, so nothing is
				// stored, the flag stays false and no event fires.
				if ((field_v_WartoscBruttoOld != Numbers.Round(value, 2))) {
					field_v_WartoscBruttoOld = Numbers.Round(value, 2);
					isDirty_v_WartoscBruttoOld = true;
					eventUpdate_v_WartoscBruttoOld?.Invoke(this, null);
				}
			}
		}
		public virtual string v_WartoscBruttoOld_String {
			get { return Language.Str(this.v_WartoscBruttoOld, format_v_WartoscBruttoOld); }
			// Text is parsed with the same format used for display, with 0m passed as the fallback
			// value.
			set { this.v_WartoscBruttoOld = Language.ValDec(value, format_v_WartoscBruttoOld, 0m); }
		}
		public decimal field_v_WartoscBruttoNew;
		public bool isDirty_v_WartoscBruttoNew;
		public virtual string Formatv_WartoscBruttoNew { get { return format_v_WartoscBruttoNew; } }
		public virtual decimal v_WartoscBruttoNew {
			get { return field_v_WartoscBruttoNew; }
			set {
				if ((field_v_WartoscBruttoNew != Numbers.Round(value, 2))) {
					field_v_WartoscBruttoNew = Numbers.Round(value, 2);
					isDirty_v_WartoscBruttoNew = true;
					eventUpdate_v_WartoscBruttoNew?.Invoke(this, null);
				}
			}
		}
		public virtual string v_WartoscBruttoNew_String {
			get { return Language.Str(this.v_WartoscBruttoNew, format_v_WartoscBruttoNew); }
			set { this.v_WartoscBruttoNew = Language.ValDec(value, format_v_WartoscBruttoNew, 0m); }
		}
		#endregion
		#region Programs
		/// <summary>
		/// TaskFinalize and RowInitialize read and write this parent's record and variables, so it
		/// must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
			public Dostawy_MILATRO parent;
		public Zapotrz.Dane_Faktury_Daty_Sumy.Dane_Faktury_Daty_Sumy ProgDane_Faktury_Daty_Sumy;
		public Zapotrz.PiszKorekteBruttoFaktura_PROC.PiszKorekteBruttoFaktura_PROC ProgPiszKorekteBruttoFaktura_PROC;
		#endregion
		#region Events
		public event System.EventHandler eventUpdate_v_WartoscBruttoOld;
		public event System.EventHandler eventUpdate_v_WartoscBruttoNew;
		#endregion
		#region Init
		public Zmiana_naglowka()
		{
			RegisterFields();
		}
		public Zmiana_naglowka(Dostawy_MILATRO parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			reflect.Register(
				"v-WartoscBruttoOld",
				null,
				typeof( decimal),
				()=> { return v_WartoscBruttoOld; },
				(val)=> {
					v_WartoscBruttoOld = (decimal)val;
				},
				(val)=> {
					// Writes the backing field directly, bypassing the rounding, dirty flag and
					// update event of the property setter.
					field_v_WartoscBruttoOld = (decimal)val;
				},
				()=> { return isDirty_v_WartoscBruttoOld; }
			);
			reflect.Register(
				"v-WartoscBruttoNew",
				null,
				typeof( decimal),
				()=> { return v_WartoscBruttoNew; },
				(val)=> {
					v_WartoscBruttoNew = (decimal)val;
				},
				(val)=> {
					field_v_WartoscBruttoNew = (decimal)val;
				},
				()=> { return isDirty_v_WartoscBruttoNew; }
			);
		}
		/// <summary>
		/// Called after each row load, on success and failure alike, so the flags show only changes
		/// made since that load.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_WartoscBruttoOld = false;
			isDirty_v_WartoscBruttoNew = false;
		}
		#endregion
		#region Provide
		/// <summary>
		/// Uses the constructor that sets parent; the parameterless constructor leaves parent null,
		/// which Run's later steps would dereference.
		/// </summary>
		public static Zmiana_naglowka Provide(Dostawy_MILATRO parentControl)
		{
			return new Zmiana_naglowka(parentControl);
		}
		#endregion
	}
}
