/*
 * Exposes the values edited on the Edycja form as typed properties, each with a backing field, a
 * dirty flag and a change callback. Setters of the scalar values (strings, bools, ints, a long and
 * a decimal) first normalize the input, then compare it with the stored field. Only on a real
 * change do they store it, set the matching isDirty_ flag and invoke the matching cb delegate with
 * this form and null. Each scalar value has a Format property, and most have a _String companion
 * that turns text into the typed value and back through Language with the same mask, so text input
 * passes the same checks. Values of Zapotrz.Model types are exposed read-only and touch no flag or
 * callback when read.
 */
namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	using System.ComponentModel;
	using System.Windows.Forms;
	using Zapotrz;
	using KMPRuntime;
	using KMPRuntime.Lang;

	public partial class Edycja : System.Windows.Forms.Form
	{
		/// <summary>
		/// The designer attribute stops Windows Forms from writing this run-time value into
		/// generated initialization code, and the same attribute is on every value property below.
		/// There is only a getter, so callers work on the returned data_v_jedn_miary object itself
		/// and cannot replace it through this property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataJednostka_miary v_jedn_miary
		{
			get
			{
				return data_v_jedn_miary;
			}
		}
		
		/// <summary>
		/// Returns whatever mask format_v_nr_planu_inw_indeksu holds when it is read, not a
		/// literal, so the setter below and any reader of this property follow a change to that
		/// field together.
		/// </summary>
		public virtual string Formatv_nr_planu_inw_indeksu
		{
			get
			{
				return format_v_nr_planu_inw_indeksu;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nr_planu_inw_indeksu
		{
			get
			{
				return field_v_nr_planu_inw_indeksu;
			}
			set
			{
				// The incoming text is normalized by Language.ZeroStr with the field's mask before
				// the comparison, so input that normalizes to the stored text counts as no change:
				// the dirty flag keeps its value and cbpu is not called.
				if (field_v_nr_planu_inw_indeksu != Language.ZeroStr(value, format_v_nr_planu_inw_indeksu))
				{
					field_v_nr_planu_inw_indeksu = Language.ZeroStr(value, format_v_nr_planu_inw_indeksu);
					// Dirty flags are only ever set to true in this file, never cleared, so after
					// one real change the flag stays true until some other code resets it.
					isDirty_v_nr_planu_inw_indeksu = true;

					// The null check lets the value be assigned before any handler is attached.
					// The handler runs before the setter returns and after the field and flag are
					// updated, so it reads the new value. If it assigns a different value to this
					// property, the setter runs again recursively.
					if (cbpu != null)
						cbpu(this, null);
				}
			}
		}
		
		public virtual string Formatv_czyMIMa
		{
			get
			{
				// Bool flags use the literal mask "X", and v_czyMIMa_String passes the same
				// literal to Language.Str and Language.ValBool, so editing it here alone changes
				// neither formatting nor parsing.
				return "X";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czyMIMa
		{
			get
			{
				return field_v_czyMIMa;
			}
			set
			{
				// A bool needs no normalization, so the raw value is compared directly, and
				// assigning the current value again leaves isDirty_v_czyMIMa and cbpv alone.
				if (field_v_czyMIMa != value)
				{
					field_v_czyMIMa = value;
					isDirty_v_czyMIMa = true;

					if (cbpv != null)
						cbpv(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czyMIMa_String
		{
			get
			{
				// Reads through the bool property, so the text always reflects field_v_czyMIMa.
				return Language.Str( v_czyMIMa, "X" );
			}
			set
			{
				// Parses with Language.ValBool and goes through the v_czyMIMa setter, so text
				// input gets the same change check, dirty flag and cbpv call as a direct bool
				// assignment.
				v_czyMIMa = Language.ValBool( value, "X" );
			}
		}
		
		public virtual string Formatv_czyWydzMiMa
		{
			get
			{
				return "X";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czyWydzMiMa
		{
			get
			{
				return field_v_czyWydzMiMa;
			}
			set
			{
				// Same compare, store, flag and notify steps as v_czyMIMa, with its own flag and
				// the cbpw delegate. Each value has a separate delegate, so a handler attached to
				// one value never fires for another.
				if (field_v_czyWydzMiMa != value)
				{
					field_v_czyWydzMiMa = value;
					isDirty_v_czyWydzMiMa = true;

					if (cbpw != null)
						cbpw(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czyWydzMiMa_String
		{
			get
			{
				return Language.Str( v_czyWydzMiMa, "X" );
			}
			set
			{
				v_czyWydzMiMa = Language.ValBool( value, "X" );
			}
		}
		
		public virtual string Formatv_znak_bezpiecz
		{
			get
			{
				return format_v_znak_bezpiecz;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_znak_bezpiecz
		{
			get
			{
				return field_v_znak_bezpiecz;
			}
			set
			{
				// Language.ZeroStr is called with the same arguments for the comparison and for
				// the store, so the stored text is exactly the normalized text that was compared.
				if (field_v_znak_bezpiecz != Language.ZeroStr(value, format_v_znak_bezpiecz))
				{
					field_v_znak_bezpiecz = Language.ZeroStr(value, format_v_znak_bezpiecz);
					isDirty_v_znak_bezpiecz = true;

					if (cbpx != null)
						cbpx(this, null);
				}
			}
		}
		
		public virtual string Formatv_znak_ok
		{
			get
			{
				return "X";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_znak_ok
		{
			get
			{
				return field_v_znak_ok;
			}
			set
			{
				if (field_v_znak_ok != value)
				{
					field_v_znak_ok = value;
					isDirty_v_znak_ok = true;

					if (cbpy != null)
						cbpy(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_znak_ok_String
		{
			get
			{
				return Language.Str( v_znak_ok, "X" );
			}
			set
			{
				v_znak_ok = Language.ValBool( value, "X" );
			}
		}
		
		public virtual string Formatv_ilosc_zapotrzeb
		{
			get
			{
				// The decimal's mask is a literal, and v_ilosc_zapotrzeb_String repeats it twice
				// more, so keep all three copies identical when changing it.
				return "N#######.###";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual decimal v_ilosc_zapotrzeb
		{
			get
			{
				return field_v_ilosc_zapotrzeb;
			}
			set
			{
				// The value passes through Numbers.Round with 3 before both the comparison and the
				// store. Two inputs that give the same result from that call therefore count as
				// equal and cause no dirty flag and no cbpz call.
				if (field_v_ilosc_zapotrzeb != Numbers.Round(value, 3))
				{
					field_v_ilosc_zapotrzeb = Numbers.Round(value, 3);
					isDirty_v_ilosc_zapotrzeb = true;

					if (cbpz != null)
						cbpz(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ilosc_zapotrzeb_String
		{
			get
			{
				// Formats the stored decimal with the same literal mask the parser below uses.
				return Language.Str( v_ilosc_zapotrzeb, "N#######.###" );
			}
			set
			{
				// Text parsed by Language.ValDec still goes through the decimal setter, so it is
				// also passed through Numbers.Round with 3 and the change check.
				v_ilosc_zapotrzeb = Language.ValDec( value, "N#######.###" );
			}
		}
		
		/// <summary>
		/// Like each Zapotrz.Model-typed value in this file, only the stored object is returned,
		/// and reading it sets no flag and calls no delegate.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.Datawartosc v_cena_sugerowana
		{
			get
			{
				return data_v_cena_sugerowana;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataData v_DataCeny
		{
			get
			{
				return data_v_DataCeny;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.Datawartosc v_Stopa_VAT
		{
			get
			{
				return data_v_Stopa_VAT;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataData v_termin_realiz
		{
			get
			{
				return data_v_termin_realiz;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_rejestr
		{
			get
			{
				return data_v_rejestr;
			}
		}
		
		public virtual string Formatv_czy_rejestr_ok
		{
			get
			{
				return "X";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_rejestr_ok
		{
			get
			{
				return field_v_czy_rejestr_ok;
			}
			set
			{
				// Same pattern as the other flags: the raw bool is compared, and only a real
				// change sets isDirty_v_czy_rejestr_ok and calls cbqa.
				if (field_v_czy_rejestr_ok != value)
				{
					field_v_czy_rejestr_ok = value;
					isDirty_v_czy_rejestr_ok = true;

					if (cbqa != null)
						cbqa(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_rejestr_ok_String
		{
			get
			{
				return Language.Str( v_czy_rejestr_ok, "X" );
			}
			set
			{
				v_czy_rejestr_ok = Language.ValBool( value, "X" );
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataOperator v_IDUzytkownika
		{
			get
			{
				return data_v_IDUzytkownika;
			}
		}
		
		public virtual string Formatv_ID_ok
		{
			get
			{
				// This flag uses the mask "XXXXX" instead of the single "X" of the other flags.
				// v_ID_ok_String passes this same literal to both Language.Str and
				// Language.ValBool, so formatting and parsing stay consistent with each other.
				return "XXXXX";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_ID_ok
		{
			get
			{
				return field_v_ID_ok;
			}
			set
			{
				if (field_v_ID_ok != value)
				{
					field_v_ID_ok = value;
					isDirty_v_ID_ok = true;

					if (cbqb != null)
						cbqb(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ID_ok_String
		{
			get
			{
				return Language.Str( v_ID_ok, "XXXXX" );
			}
			set
			{
				v_ID_ok = Language.ValBool( value, "XXXXX" );
			}
		}
		
		public virtual string Formatv_branza_tryb_uproszcz
		{
			get
			{
				// The int's mask comes from format_v_branza_tryb_uproszcz, which
				// v_branza_tryb_uproszcz_String reads on every call, so changing that field
				// changes formatting and parsing together.
				return format_v_branza_tryb_uproszcz;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_branza_tryb_uproszcz
		{
			get
			{
				return field_v_branza_tryb_uproszcz;
			}
			set
			{
				// An int is compared as is, with no rounding or range check here, so any int value
				// is accepted and stored.
				if (field_v_branza_tryb_uproszcz != value)
				{
					field_v_branza_tryb_uproszcz = value;
					isDirty_v_branza_tryb_uproszcz = true;

					if (cbqc != null)
						cbqc(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_branza_tryb_uproszcz_String
		{
			get
			{
				return Language.Str( v_branza_tryb_uproszcz, format_v_branza_tryb_uproszcz );
			}
			set
			{
				// Text goes through Language.ValInt and then the setter, so it marks the value
				// dirty only when the parsed int differs from the stored one.
				v_branza_tryb_uproszcz = Language.ValInt( value, format_v_branza_tryb_uproszcz );
			}
		}
		
		public virtual string Formatv_czy_branza_operatora
		{
			get
			{
				return "X";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czy_branza_operatora
		{
			get
			{
				return field_v_czy_branza_operatora;
			}
			set
			{
				if (field_v_czy_branza_operatora != value)
				{
					field_v_czy_branza_operatora = value;
					isDirty_v_czy_branza_operatora = true;

					if (cbqd != null)
						cbqd(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czy_branza_operatora_String
		{
			get
			{
				return Language.Str( v_czy_branza_operatora, "X" );
			}
			set
			{
				v_czy_branza_operatora = Language.ValBool( value, "X" );
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataOperator v_branzysta_tryb_uproszcz
		{
			get
			{
				return data_v_branzysta_tryb_uproszcz;
			}
		}
		
		public virtual string Formatv_NrUmowyDostawcy
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NrUmowyDostawcy
		{
			get
			{
				return field_v_NrUmowyDostawcy;
			}
			set
			{
				// The setter normalizes with its own copy of the literal mask, not by reading
				// Formatv_NrUmowyDostawcy. Editing only that property would leave the setter using
				// the old mask.
				if (field_v_NrUmowyDostawcy != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_NrUmowyDostawcy = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_NrUmowyDostawcy = true;

					if (cbqe != null)
						cbqe(this, null);
				}
			}
		}
		
		public virtual string Formatv_jest_uwaga_edit
		{
			get
			{
				return "X";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_uwaga_edit
		{
			get
			{
				return field_v_jest_uwaga_edit;
			}
			set
			{
				if (field_v_jest_uwaga_edit != value)
				{
					field_v_jest_uwaga_edit = value;
					isDirty_v_jest_uwaga_edit = true;

					if (cbqf != null)
						cbqf(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_uwaga_edit_String
		{
			get
			{
				return Language.Str( v_jest_uwaga_edit, "X" );
			}
			set
			{
				v_jest_uwaga_edit = Language.ValBool( value, "X" );
			}
		}
		
		public virtual string Formatv_uwaga_lp_zap
		{
			get
			{
				return format_v_uwaga_lp_zap;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_uwaga_lp_zap
		{
			get
			{
				return field_v_uwaga_lp_zap;
			}
			set
			{
				// The note text is normalized with format_v_uwaga_lp_zap both here and in
				// Formatv_uwaga_lp_zap, so a change to that field affects validation and the
				// reported mask at once.
				if (field_v_uwaga_lp_zap != Language.ZeroStr(value, format_v_uwaga_lp_zap))
				{
					field_v_uwaga_lp_zap = Language.ZeroStr(value, format_v_uwaga_lp_zap);
					isDirty_v_uwaga_lp_zap = true;

					if (cbqg != null)
						cbqg(this, null);
				}
			}
		}
		
		public virtual string Formatv_czyDrukUwagi
		{
			get
			{
				return "X";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_czyDrukUwagi
		{
			get
			{
				return field_v_czyDrukUwagi;
			}
			set
			{
				if (field_v_czyDrukUwagi != value)
				{
					// Same compare, store, flag and notify steps as the other flags, with cbqh as
					// this value's delegate.
					field_v_czyDrukUwagi = value;
					isDirty_v_czyDrukUwagi = true;

					if (cbqh != null)
						cbqh(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_czyDrukUwagi_String
		{
			get
			{
				return Language.Str( v_czyDrukUwagi, "X" );
			}
			set
			{
				v_czyDrukUwagi = Language.ValBool( value, "X" );
			}
		}
		
		public virtual string Formatv_sugerujDostawce
		{
			get
			{
				return "X";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sugerujDostawce
		{
			get
			{
				return field_v_sugerujDostawce;
			}
			set
			{
				if (field_v_sugerujDostawce != value)
				{
					field_v_sugerujDostawce = value;
					isDirty_v_sugerujDostawce = true;

					if (cbqi != null)
						cbqi(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sugerujDostawce_String
		{
			get
			{
				return Language.Str( v_sugerujDostawce, "X" );
			}
			set
			{
				v_sugerujDostawce = Language.ValBool( value, "X" );
			}
		}
		
		public virtual string Formatv_ok
		{
			get
			{
				return "X";
			}
		}
		
		/// <summary>
		/// Despite the "X" mask it shares with the flags, v_ok holds a string, not a bool, and has
		/// no _String companion. It is normalized by Language.ZeroStr like the other text values.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ok
		{
			get
			{
				return field_v_ok;
			}
			set
			{
				if (field_v_ok != Language.ZeroStr(value, "X"))
				{
					field_v_ok = Language.ZeroStr(value, "X");
					isDirty_v_ok = true;

					if (cbqj != null)
						cbqj(this, null);
				}
			}
		}
		
		public virtual string Formatv_zapis
		{
			get
			{
				return "X";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zapis
		{
			get
			{
				return field_v_zapis;
			}
			set
			{
				if (field_v_zapis != value)
				{
					// A repeated assignment of the current value is ignored, so cbqk fires once
					// for each actual change, not once for each assignment.
					field_v_zapis = value;
					isDirty_v_zapis = true;

					if (cbqk != null)
						cbqk(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zapis_String
		{
			get
			{
				return Language.Str( v_zapis, "X" );
			}
			set
			{
				v_zapis = Language.ValBool( value, "X" );
			}
		}
		
		public virtual string Formatv_powt_ind_mater_w_zapot
		{
			get
			{
				return "X";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_powt_ind_mater_w_zapot
		{
			get
			{
				return field_v_powt_ind_mater_w_zapot;
			}
			set
			{
				if (field_v_powt_ind_mater_w_zapot != value)
				{
					field_v_powt_ind_mater_w_zapot = value;
					isDirty_v_powt_ind_mater_w_zapot = true;

					if (cbql != null)
						cbql(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_powt_ind_mater_w_zapot_String
		{
			get
			{
				return Language.Str( v_powt_ind_mater_w_zapot, "X" );
			}
			set
			{
				v_powt_ind_mater_w_zapot = Language.ValBool( value, "X" );
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataObroty v_OgolemPOMBezTegoWn
		{
			get
			{
				// Read-only access to the data_v_OgolemPOMBezTegoWn object; no setter exists, so
				// the field can only be replaced from within the class.
				return data_v_OgolemPOMBezTegoWn;
			}
		}
		
		public virtual string Formatv_WarWniosekW
		{
			get
			{
				return "X";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_WarWniosekW
		{
			get
			{
				return field_v_WarWniosekW;
			}
			set
			{
				if (field_v_WarWniosekW != value)
				{
					field_v_WarWniosekW = value;
					isDirty_v_WarWniosekW = true;

					if (cbqm != null)
						cbqm(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_WarWniosekW_String
		{
			get
			{
				return Language.Str( v_WarWniosekW, "X" );
			}
			set
			{
				v_WarWniosekW = Language.ValBool( value, "X" );
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.Datawartosc v_POM_CenaSugerowana
		{
			get
			{
				return data_v_POM_CenaSugerowana;
			}
		}
		
		public virtual string Formatv_Kontrola_9999_Plankaim
		{
			get
			{
				return "X";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Kontrola_9999_Plankaim
		{
			get
			{
				return field_v_Kontrola_9999_Plankaim;
			}
			set
			{
				if (field_v_Kontrola_9999_Plankaim != value)
				{
					field_v_Kontrola_9999_Plankaim = value;
					isDirty_v_Kontrola_9999_Plankaim = true;

					if (cbqn != null)
						cbqn(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kontrola_9999_Plankaim_String
		{
			get
			{
				return Language.Str( v_Kontrola_9999_Plankaim, "X" );
			}
			set
			{
				v_Kontrola_9999_Plankaim = Language.ValBool( value, "X" );
			}
		}
		
		public virtual string Formatv_OK_KontrolaMc
		{
			get
			{
				return "X";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_OK_KontrolaMc
		{
			get
			{
				return field_v_OK_KontrolaMc;
			}
			set
			{
				if (field_v_OK_KontrolaMc != value)
				{
					field_v_OK_KontrolaMc = value;
					isDirty_v_OK_KontrolaMc = true;

					if (cbqo != null)
						cbqo(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_OK_KontrolaMc_String
		{
			get
			{
				return Language.Str( v_OK_KontrolaMc, "X" );
			}
			set
			{
				v_OK_KontrolaMc = Language.ValBool( value, "X" );
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.Datailosc v_IloscDostepna
		{
			get
			{
				return data_v_IloscDostepna;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataTak_Nie_P v_Odp
		{
			get
			{
				return data_v_Odp;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.Datailosc v_Ilosc_zarezerwowana
		{
			get
			{
				return data_v_Ilosc_zarezerwowana;
			}
		}
		
		public virtual string Formatv_LpZapisuRezerwacji
		{
			get
			{
				return "##########";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_LpZapisuRezerwacji
		{
			get
			{
				return field_v_LpZapisuRezerwacji;
			}
			set
			{
				// A long is compared directly, with no normalization step.
				if (field_v_LpZapisuRezerwacji != value)
				{
					field_v_LpZapisuRezerwacji = value;
					isDirty_v_LpZapisuRezerwacji = true;

					if (cbqp != null)
						cbqp(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_LpZapisuRezerwacji_String
		{
			get
			{
				return Language.Str( v_LpZapisuRezerwacji, "##########" );
			}
			set
			{
				// Parses with Language.ValLong using the same literal mask as
				// Formatv_LpZapisuRezerwacji, then goes through the setter's change check, dirty
				// flag and cbqp call.
				v_LpZapisuRezerwacji = Language.ValLong( value, "##########" );
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.Datawartosc v_WykSymatWGrPlanFin
		{
			get
			{
				// These Datawartosc getters, like the other Model-typed ones, just hand back their
				// data_ fields.
				return data_v_WykSymatWGrPlanFin;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.Datawartosc v_WykSymatWGrPlanFPozost
		{
			get
			{
				return data_v_WykSymatWGrPlanFPozost;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.Datawartosc v_WartoscPlanZakMcPozost
		{
			get
			{
				return data_v_WartoscPlanZakMcPozost;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.Datawartosc v_wartoscPlanzakMcSymat
		{
			get
			{
				return data_v_wartoscPlanzakMcSymat;
			}
		}
		
		public virtual string Formatv_McDoSprPlanu
		{
			get
			{
				return format_v_McDoSprPlanu;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_McDoSprPlanu
		{
			get
			{
				return field_v_McDoSprPlanu;
			}
			set
			{
				if (field_v_McDoSprPlanu != value)
				{
					field_v_McDoSprPlanu = value;
					isDirty_v_McDoSprPlanu = true;

					if (cbqq != null)
						cbqq(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_McDoSprPlanu_String
		{
			get
			{
				// Formats with format_v_McDoSprPlanu, the same field Formatv_McDoSprPlanu returns
				// and the parser below uses.
				return Language.Str( v_McDoSprPlanu, format_v_McDoSprPlanu );
			}
			set
			{
				// Parsed ints go through the setter, so text that yields the current value sets no
				// flag and does not call cbqq.
				v_McDoSprPlanu = Language.ValInt( value, format_v_McDoSprPlanu );
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataRD_analityk_P v_DostFenterenGrAnal
		{
			get
			{
				return data_v_DostFenterenGrAnal;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Zapotrz.Model.DataKonto_anal_ v_DostFenterenSyAnal
		{
			get
			{
				return data_v_DostFenterenSyAnal;
			}
		}
		
		public virtual string Formatv_DostNazwa1
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_DostNazwa1
		{
			get
			{
				return field_v_DostNazwa1;
			}
			set
			{
				// This setter too uses a literal copy of the mask, not Formatv_DostNazwa1, so keep
				// the two literals equal when editing either one.
				if (field_v_DostNazwa1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_DostNazwa1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_DostNazwa1 = true;

					if (cbqr != null)
						cbqr(this, null);
				}
			}
		}
		
		public virtual string Formatv_Dostwww
		{
			get
			{
				return format_v_Dostwww;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Dostwww
		{
			get
			{
				return field_v_Dostwww;
			}
			set
			{
				// Normalized with format_v_Dostwww for both the comparison and the store, so input
				// that normalizes to the stored text is ignored.
				if (field_v_Dostwww != Language.ZeroStr(value, format_v_Dostwww))
				{
					field_v_Dostwww = Language.ZeroStr(value, format_v_Dostwww);
					isDirty_v_Dostwww = true;

					if (cbqs != null)
						cbqs(this, null);
				}
			}
		}
		
		public virtual string Formatv_DostFax
		{
			get
			{
				return format_v_DostFax;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_DostFax
		{
			get
			{
				return field_v_DostFax;
			}
			set
			{
				// Same normalization as v_Dostwww but with format_v_DostFax, and cbqt as the
				// delegate.
				if (field_v_DostFax != Language.ZeroStr(value, format_v_DostFax))
				{
					field_v_DostFax = Language.ZeroStr(value, format_v_DostFax);
					isDirty_v_DostFax = true;

					if (cbqt != null)
						cbqt(this, null);
				}
			}
		}
		
		public virtual string Formatv_NrKatalogowy
		{
			get
			{
				// Returns a fixed literal mask, so unlike the format_-backed masks it cannot
				// change while the program runs.
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}
	}
}
