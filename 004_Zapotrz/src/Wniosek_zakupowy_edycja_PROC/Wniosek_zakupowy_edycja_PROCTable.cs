/*
 * Holds one set of form values on a WinForms UserControl as virtual properties, each backed by a
 * field_ member, an isDirty_ flag and its own delegate field. String setters pass the incoming
 * value through Language.ZeroStr with that property's format string. Only when the result differs
 * from the stored value do they store it, set the dirty flag and invoke the delegate with this
 * control and a null argument. Boolean properties compare the raw value, and each has a _String
 * companion converting through Language.Str and Language.ValBool. Formatv_ getters return the same
 * format string the matching setter uses, and the data_ properties return held objects without
 * offering a setter.
 */
using Zapotrz.Model;
using KMPRuntime.Lang;
using System.ComponentModel;
using System.Windows.Forms;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
	public partial class Wniosek_zakupowy_edycja_PROCTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Hidden keeps the WinForms designer from writing this property into generated
		/// initialisation code, so its value comes only from runtime assignments and not from
		/// designer state.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PlanFinansowy
		{
			// Returns the stored value as last normalised by the setter, not necessarily the exact
			// string a caller passed in.
			get{return field_v_PlanFinansowy;}
			set
			{
				// The comparison is made after normalisation, so an assignment whose normalised
				// form equals the stored value changes nothing: the dirty flag stays as it was and
				// no notification is raised.
				if (field_v_PlanFinansowy != Language.ZeroStr(value, "XXXXXXX"))
				{
					field_v_PlanFinansowy = Language.ZeroStr(value, "XXXXXXX");
					// The flag is only ever set here, never cleared, so once any real change
					// happens it stays true until other code resets it.
					isDirty_v_PlanFinansowy = true;
					// The delegate is optional; with no handler attached the change is still
					// stored and flagged, just not announced. The second argument is always null,
					// so handlers can rely only on the sender.
					if (buup != null)
						buup(this, null);
				}
			}
		}
		/// <summary>
		/// Read-only: there is no setter, so the held Datawartosc reference cannot be replaced
		/// through this property, and no dirty flag or delegate is involved here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_WartoscEur
		{
          get {return data_v_WartoscEur;}
		}
		/// <summary>
		/// Unlike the properties with a literal mask, this one reads format_v_NrUmowyUE, so the
		/// getter and the setter below always agree on the same value.
		/// </summary>
		public virtual string Formatv_NrUmowyUE
		{
			get {return format_v_NrUmowyUE;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_NrUmowyUE
		{
			get{return field_v_NrUmowyUE;}
			set
			{
				// Because the format comes from a field, changing format_v_NrUmowyUE affects only
				// values assigned afterwards; a value already stored is not normalised again.
				if (field_v_NrUmowyUE != Language.ZeroStr(value, format_v_NrUmowyUE))
				{
					field_v_NrUmowyUE = Language.ZeroStr(value, format_v_NrUmowyUE);
					isDirty_v_NrUmowyUE = true;
					// Each property fires its own delegate field (buuq here, buup for
					// v_PlanFinansowy), so a subscriber can watch a single value rather than every
					// change on the control.
					if (buuq != null)
						buuq(this, null);
				}
			}
		}
		/// <summary>
		/// This literal must stay identical to the one used in the v_TytulUmowyUE setter; the two
		/// are written out separately, so editing only one would make the advertised format differ
		/// from how values are actually normalised.
		/// </summary>
		public virtual string Formatv_TytulUmowyUE
		{
			get {return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_TytulUmowyUE
		{
			get{return field_v_TytulUmowyUE;}
			set
			{
				// Same compare-then-store pattern; the literal passed here and in the assignment
				// below must match each other and the Formatv_TytulUmowyUE getter.
				if (field_v_TytulUmowyUE != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_TytulUmowyUE = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_TytulUmowyUE = true;
					if (buur != null)
						buur(this, null);
				}
			}
		}
		/// <summary>
		/// Field-backed format, like v_NrUmowyUE, so the getter and the setter read the same
		/// member.
		/// </summary>
		public virtual string Formatv_KontoBankoweUE
		{
			get {return format_v_KontoBankoweUE;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KontoBankoweUE
		{
			get{return field_v_KontoBankoweUE;}
			set
			{
				if (field_v_KontoBankoweUE != Language.ZeroStr(value, format_v_KontoBankoweUE))
				{
					field_v_KontoBankoweUE = Language.ZeroStr(value, format_v_KontoBankoweUE);
					isDirty_v_KontoBankoweUE = true;
					if (buus != null)
						buus(this, null);
				}
			}
		}
		/// <summary>
		/// Literal mask that must match the two literals in the v_ZadanieUE setter below.
		/// </summary>
		public virtual string Formatv_ZadanieUE
		{
			get {return "XXXXXXXXXXXXXXXXXXXX";}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZadanieUE
		{
			get{return field_v_ZadanieUE;}
			set
			{
				if (field_v_ZadanieUE != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_ZadanieUE = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_v_ZadanieUE = true;
					if (buut != null)
						buut(this, null);
				}
			}
		}
		/// <summary>
		/// Field-backed format; the setter below normalises with format_v_KategoriaUE.
		/// </summary>
		public virtual string Formatv_KategoriaUE
		{
			get {return format_v_KategoriaUE;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KategoriaUE
		{
			get{return field_v_KategoriaUE;}
			set
			{
				// Assignments that normalise to the current value leave isDirty_v_KategoriaUE
				// untouched and skip buuu.
				if (field_v_KategoriaUE != Language.ZeroStr(value, format_v_KategoriaUE))
				{
					field_v_KategoriaUE = Language.ZeroStr(value, format_v_KategoriaUE);
					isDirty_v_KategoriaUE = true;
					if (buuu != null)
						buuu(this, null);
				}
			}
		}
		/// <summary>
		/// Reported format for the boolean flag; it is the same "X" used by the string conversion
		/// in v_jest_uwaga_do_zap_String.
		/// </summary>
		public virtual string Formatv_jest_uwaga_do_zap
		{
			get {return "X";}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_uwaga_do_zap
		{
			get{return field_v_jest_uwaga_do_zap;}
			set
			{
				// Booleans skip ZeroStr and compare the value directly, so setting the same value
				// twice raises the delegate at most once.
				if (field_v_jest_uwaga_do_zap != value)
				{
					field_v_jest_uwaga_do_zap = value;
					isDirty_v_jest_uwaga_do_zap = true;
					if (buuv != null)
						buuv(this, null);
				}
			}
		}
		/// <summary>
		/// String view over the boolean, so a text-based caller can read and write it with the "X"
		/// format.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_uwaga_do_zap_String
		{
			get {return Language.Str(v_jest_uwaga_do_zap, "X");}
			// Writes go through the boolean setter, so the dirty flag and buuv fire only if the
			// parsed result actually changes the stored bool.
			set {v_jest_uwaga_do_zap = Language.ValBool(value, "X");}
		}
		public virtual string Formatv_uzasadnienie
		{
			get {return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_uzasadnienie
		{
			get{return field_v_uzasadnienie;}
			set
			{
				if (field_v_uzasadnienie != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_uzasadnienie = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_uzasadnienie = true;
					if (buuw != null)
						buuw(this, null);
				}
			}
		}
		/// <summary>
		/// Same boolean pattern as v_jest_uwaga_do_zap, repeated for v_P1 to v_P4, each with its
		/// own delegate (buux, buuy, buuz, buva).
		/// </summary>
		public virtual string Formatv_P1
		{
			get {return "X";}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P1
		{
			get{return field_v_P1;}
			set
			{
				if (field_v_P1 != value)
				{
					field_v_P1 = value;
					isDirty_v_P1 = true;
					if (buux != null)
						buux(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P1_String
		{
			get {return Language.Str(v_P1, "X");}
			// Routed through v_P1 so the change check, dirty flag and buux stay in one place.
			set {v_P1 = Language.ValBool(value, "X");}
		}
		public virtual string Formatv_P2
		{
			get {return "X";}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P2
		{
			get{return field_v_P2;}
			set
			{
				if (field_v_P2 != value)
				{
					field_v_P2 = value;
					isDirty_v_P2 = true;
					if (buuy != null)
						buuy(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P2_String
		{
			get {return Language.Str(v_P2, "X");}
			// Routed through v_P2 so the change check, dirty flag and buuy stay in one place.
			set {v_P2 = Language.ValBool(value, "X");}
		}
		public virtual string Formatv_P3
		{
			get {return "X";}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P3
		{
			get{return field_v_P3;}
			set
			{
				if (field_v_P3 != value)
				{
					field_v_P3 = value;
					isDirty_v_P3 = true;
					if (buuz != null)
						buuz(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P3_String
		{
			get {return Language.Str(v_P3, "X");}
			// Routed through v_P3 so the change check, dirty flag and buuz stay in one place.
			set {v_P3 = Language.ValBool(value, "X");}
		}
		public virtual string Formatv_P4
		{
			get {return "X";}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_P4
		{
			get{return field_v_P4;}
			set
			{
				if (field_v_P4 != value)
				{
					field_v_P4 = value;
					isDirty_v_P4 = true;
					if (buva != null)
						buva(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_P4_String
		{
			get {return Language.Str(v_P4, "X");}
			// Routed through v_P4 so the change check, dirty flag and buva stay in one place.
			set {v_P4 = Language.ValBool(value, "X");}
		}
		/// <summary>
		/// This mask is "U" rather than a run of X characters; the setter below passes the same "U"
		/// to ZeroStr.
		/// </summary>
		public virtual string Formatv_Tryb_Udzielenia
		{
			get {return "U";}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Tryb_Udzielenia
		{
			get{return field_v_Tryb_Udzielenia;}
			set
			{
				// Normalised with "U", matching Formatv_Tryb_Udzielenia, before the change check.
				if (field_v_Tryb_Udzielenia != Language.ZeroStr(value, "U"))
				{
					field_v_Tryb_Udzielenia = Language.ZeroStr(value, "U");
					isDirty_v_Tryb_Udzielenia = true;
					if (buvb != null)
						buvb(this, null);
				}
			}
		}
		/// <summary>
		/// Read-only access to the held Datawartosc object; as with v_WartoscEur, nothing here
		/// marks the control dirty.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_wartosc
		{
          get {return data_v_wartosc;}
		}
		/// <summary>
		/// The long literal here must stay identical to the two copies in the v_UWAGA setter.
		/// </summary>
		public virtual string Formatv_UWAGA
		{
			get {return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_UWAGA
		{
			get{return field_v_UWAGA;}
			set
			{
				// Same normalise-compare-store sequence; buvc fires only on a real change.
				if (field_v_UWAGA != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_UWAGA = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_UWAGA = true;
					if (buvc != null)
						buvc(this, null);
				}
			}
		}
		/// <summary>
		/// The three contact properties (v_Kontakt_inicjator, v_Fax_Inicjator, v_email_Inicjator)
		/// all take their masks from format_ fields rather than literals.
		/// </summary>
		public virtual string Formatv_Kontakt_inicjator
		{
			get {return format_v_Kontakt_inicjator;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kontakt_inicjator
		{
			get{return field_v_Kontakt_inicjator;}
			set
			{
				// Normalised with format_v_Kontakt_inicjator, the same member the getter above
				// reports.
				if (field_v_Kontakt_inicjator != Language.ZeroStr(value, format_v_Kontakt_inicjator))
				{
					field_v_Kontakt_inicjator = Language.ZeroStr(value, format_v_Kontakt_inicjator);
					isDirty_v_Kontakt_inicjator = true;
					if (buvd != null)
						buvd(this, null);
				}
			}
		}
		public virtual string Formatv_Fax_Inicjator
		{
			get {return format_v_Fax_Inicjator;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Fax_Inicjator
		{
			get{return field_v_Fax_Inicjator;}
			set
			{
				// Only a changed normalised value sets isDirty_v_Fax_Inicjator and fires buve.
				if (field_v_Fax_Inicjator != Language.ZeroStr(value, format_v_Fax_Inicjator))
				{
					field_v_Fax_Inicjator = Language.ZeroStr(value, format_v_Fax_Inicjator);
					isDirty_v_Fax_Inicjator = true;
					if (buve != null)
						buve(this, null);
				}
			}
		}
		public virtual string Formatv_email_Inicjator
		{
			get {return format_v_email_Inicjator;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_email_Inicjator
		{
			get{return field_v_email_Inicjator;}
			set
			{
				// Only a changed normalised value sets isDirty_v_email_Inicjator and fires buvf.
				if (field_v_email_Inicjator != Language.ZeroStr(value, format_v_email_Inicjator))
				{
					field_v_email_Inicjator = Language.ZeroStr(value, format_v_email_Inicjator);
					isDirty_v_email_Inicjator = true;
					if (buvf != null)
						buvf(this, null);
				}
			}
		}
		/// <summary>
		/// Literal mask shared with the two literals in the v_PozaPlanemTXT setter.
		/// </summary>
		public virtual string Formatv_PozaPlanemTXT
		{
			get {return "XXXXXXXXXXXXXXXXXXXX";}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PozaPlanemTXT
		{
			get{return field_v_PozaPlanemTXT;}
			set
			{
				if (field_v_PozaPlanemTXT != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_PozaPlanemTXT = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_v_PozaPlanemTXT = true;
					if (buvg != null)
						buvg(this, null);
				}
			}
		}
		/// <summary>
		/// The three DataPelny_plik properties only return their data_ fields; they have no setter,
		/// dirty flag or delegate of their own.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik vPolecenieWydruku
		{
          get {return data_vPolecenieWydruku;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik vDefinicjaWydruku
		{
          get {return data_vDefinicjaWydruku;}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataPelny_plik vPlikRoboczy
		{
          get {return data_vPlikRoboczy;}
		}
		/// <summary>
		/// v_Opis_1 through v_Opis_7 repeat the same string pattern with one literal mask each and
		/// delegates buvh through buvn in order.
		/// </summary>
		public virtual string Formatv_Opis_1
		{
			get {return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_1
		{
			get{return field_v_Opis_1;}
			set
			{
				// Compare after normalisation; the literal here, the one in the assignment and the
				// Formatv_Opis_1 getter must all match.
				if (field_v_Opis_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Opis_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Opis_1 = true;
					if (buvh != null)
						buvh(this, null);
				}
			}
		}
		public virtual string Formatv_Opis_2
		{
			get {return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_2
		{
			get{return field_v_Opis_2;}
			set
			{
				if (field_v_Opis_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Opis_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Opis_2 = true;
					if (buvi != null)
						buvi(this, null);
				}
			}
		}
		public virtual string Formatv_Opis_3
		{
			get {return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_3
		{
			get{return field_v_Opis_3;}
			set
			{
				// Same pattern for v_Opis_3; buvj fires only when the normalised value differs.
				if (field_v_Opis_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Opis_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Opis_3 = true;
					if (buvj != null)
						buvj(this, null);
				}
			}
		}
		public virtual string Formatv_Opis_4
		{
			get {return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_4
		{
			get{return field_v_Opis_4;}
			set
			{
				if (field_v_Opis_4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Opis_4 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Opis_4 = true;
					if (buvk != null)
						buvk(this, null);
				}
			}
		}
		public virtual string Formatv_Opis_5
		{
			get {return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_5
		{
			get{return field_v_Opis_5;}
			set
			{
				// Same pattern for v_Opis_5; buvl fires only when the normalised value differs.
				if (field_v_Opis_5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Opis_5 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Opis_5 = true;
					if (buvl != null)
						buvl(this, null);
				}
			}
		}
		public virtual string Formatv_Opis_6
		{
			get {return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_6
		{
			get{return field_v_Opis_6;}
			set
			{
				if (field_v_Opis_6 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Opis_6 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Opis_6 = true;
					if (buvm != null)
						buvm(this, null);
				}
			}
		}
		public virtual string Formatv_Opis_7
		{
			get {return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Opis_7
		{
			get{return field_v_Opis_7;}
			set
			{
				// Same pattern for v_Opis_7, the last of the description properties, which uses
				// buvn.
				if (field_v_Opis_7 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Opis_7 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Opis_7 = true;
					if (buvn != null)
						buvn(this, null);
				}
			}
		}
		/// <summary>
		/// v_Osoba_1 to v_Osoba_3 follow the description properties' pattern, continuing the
		/// delegate sequence with buvo, buvp and buvq.
		/// </summary>
		public virtual string Formatv_Osoba_1
		{
			get {return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Osoba_1
		{
			get{return field_v_Osoba_1;}
			set
			{
				if (field_v_Osoba_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Osoba_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Osoba_1 = true;
					if (buvo != null)
						buvo(this, null);
				}
			}
		}
		public virtual string Formatv_Osoba_2
		{
			get {return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Osoba_2
		{
			get{return field_v_Osoba_2;}
			set
			{
				if (field_v_Osoba_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Osoba_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Osoba_2 = true;
					if (buvp != null)
						buvp(this, null);
				}
			}
		}
		public virtual string Formatv_Osoba_3
		{
			get {return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Osoba_3
		{
			get{return field_v_Osoba_3;}
			set
			{
				// Same pattern for v_Osoba_3; buvq fires only when the normalised value differs.
				if (field_v_Osoba_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_v_Osoba_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_v_Osoba_3 = true;
					if (buvq != null)
						buvq(this, null);
				}
			}
		}
		/// <summary>
		/// Reports the mask for the fourth Osoba value in the same form as the other Osoba format
		/// getters.
		/// </summary>
		public virtual string Formatv_Osoba_4
		{
			get {return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}
		}
	}
}
