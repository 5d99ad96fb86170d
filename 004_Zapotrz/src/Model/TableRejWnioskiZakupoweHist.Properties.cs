/*
 * Holds the column values of one history record in private fields behind virtual properties, and
 * tracks which columns have changed. Each text setter passes the incoming value through
 * Language.ZeroStr with that column's mask and compares the result with the stored field. Only
 * when they differ does it store the value, set the column's isDirty flag and raise the column's
 * eventUpdate handler, with this record as sender and null arguments. Date setters compare the
 * DateTime directly. Each date column has a _String companion that formats with Language.Str and
 * parses with Language.DVal using one date mask, and writes back through the typed setter. The
 * Format properties return these masks so callers can read them.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;

namespace Zapotrz.Model
{
	public partial class TableRejWnioskiZakupoweHist : ISqlTable
	{
		/// <summary>
		/// This column has no Format property, unlike the columns after it, so its mask appears
		/// only in the two ZeroStr calls below. Any change to that mask must be made in both
		/// places.
		/// </summary>
		public virtual String Wyliczenie_PodstawaI_inne
		{
			// Returns the stored field as is, with no mask applied, so a read gives back exactly
			// what the setter last normalized.
			get { return field_Wyliczenie_PodstawaI_inne; }
			set {
				// The check compares against the normalized value, not the raw input. Assigning
				// text that ZeroStr turns into the current content therefore counts as no change:
				// the dirty flag keeps its state and no event fires. String != compares contents,
				// not references.
				if (field_Wyliczenie_PodstawaI_inne!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					// ZeroStr is called again with the same mask. Both calls must use an identical
					// mask string, or the stored value could differ from the one just compared.
					field_Wyliczenie_PodstawaI_inne = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					// The setter only ever sets the flag to true. Assigning the earlier value back
					// later does not clear it.
					isDirty_Wyliczenie_PodstawaI_inne = true;
					// The handler receives null in place of event arguments, so subscribers must
					// not read the second parameter. It runs after the field and flag are updated,
					// so a handler that reads the property sees the new value.
					if( this.eventUpdate_Wyliczenie_PodstawaI_inne!=null ) this.eventUpdate_Wyliczenie_PodstawaI_inne(this,null);
				}
			}
		}
		/// <summary>
		/// Returns the same mask that the Wyliczenie_Podstawa1 setter passes to ZeroStr. Callers
		/// can use it without copying the literal.
		/// </summary>
		public virtual String FormatWyliczenie_Podstawa1 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		/// <summary>
		/// Follows the same compare, store, flag and notify steps. The three Podstawa columns each
		/// have their own field, flag and event, so changing one never marks another as dirty.
		/// </summary>
		public virtual String Wyliczenie_Podstawa1
		{
			get { return field_Wyliczenie_Podstawa1; }
			set {
				// The null-check on the event is what makes a property with no subscribers still
				// work. In that case the value is stored and flagged silently.
				if (field_Wyliczenie_Podstawa1!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Wyliczenie_Podstawa1 = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX");
					isDirty_Wyliczenie_Podstawa1 = true;
					if( this.eventUpdate_Wyliczenie_Podstawa1!=null ) this.eventUpdate_Wyliczenie_Podstawa1(this,null);
				}
			}
		}
		/// <summary>
		/// Mask for the second Podstawa column. It must stay equal to the literal used in its
		/// setter.
		/// </summary>
		public virtual String FormatWyliczenie_Podstawa2 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public virtual String Wyliczenie_Podstawa2
		{
			get { return field_Wyliczenie_Podstawa2; }
			set {
				if (field_Wyliczenie_Podstawa2!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Wyliczenie_Podstawa2 = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX");
					isDirty_Wyliczenie_Podstawa2 = true;
					if( this.eventUpdate_Wyliczenie_Podstawa2!=null ) this.eventUpdate_Wyliczenie_Podstawa2(this,null);
				}
			}
		}
		/// <summary>
		/// Mask for the third Podstawa column, matching the literal in its setter.
		/// </summary>
		public virtual String FormatWyliczenie_Podstawa3 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
		public virtual String Wyliczenie_Podstawa3
		{
			get { return field_Wyliczenie_Podstawa3; }
			set {
				if (field_Wyliczenie_Podstawa3!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX"))
				{
					field_Wyliczenie_Podstawa3 = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX");
					isDirty_Wyliczenie_Podstawa3 = true;
					if( this.eventUpdate_Wyliczenie_Podstawa3!=null ) this.eventUpdate_Wyliczenie_Podstawa3(this,null);
				}
			}
		}
		/// <summary>
		/// Returns the same date mask that the Wyliczenie_Data_String conversions use, so the
		/// exposed format and the text form agree.
		/// </summary>
		public virtual String FormatWyliczenie_Data { get { return "YYYY/MM/DDZ"; } }
		public virtual DateTime Wyliczenie_Data
		{
			get { return field_Wyliczenie_Data; }
			set {
				// DateTime values are compared with no mask. Any difference, including time of
				// day, counts as a change, regardless of how Language.Str would print it.
				if (field_Wyliczenie_Data!=value)
				{
					field_Wyliczenie_Data = value;
					isDirty_Wyliczenie_Data = true;
					if( this.eventUpdate_Wyliczenie_Data!=null ) this.eventUpdate_Wyliczenie_Data(this,null);
				}
			}
		}
		/// <summary>
		/// Text view of Wyliczenie_Data. There is no backing field of its own: every read formats
		/// the current date and every write goes through the typed property.
		/// </summary>
		public virtual String Wyliczenie_Data_String
		{
			get { return Language.Str(Wyliczenie_Data, "YYYY/MM/DDZ"); }
			// Assigns through the Wyliczenie_Data property rather than the field, so the equality
			// check, dirty flag and event still apply. Writing text that DVal parses to the date
			// already stored changes nothing.
			set { Wyliczenie_Data = Language.DVal(value, "YYYY/MM/DDZ"); }
		}
		public virtual String FormatWyliczenie_Osoba { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		public virtual String Wyliczenie_Osoba
		{
			get { return field_Wyliczenie_Osoba; }
			set {
				if (field_Wyliczenie_Osoba!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_Wyliczenie_Osoba = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_Wyliczenie_Osoba = true;
					if( this.eventUpdate_Wyliczenie_Osoba!=null ) this.eventUpdate_Wyliczenie_Osoba(this,null);
				}
			}
		}
		/// <summary>
		/// Uses the same date mask as the other date columns. The name is kept as written because
		/// callers bind to it.
		/// </summary>
		public virtual String FormatTermilUmowy { get { return "YYYY/MM/DDZ"; } }
		public virtual DateTime TermilUmowy
		{
			get { return field_TermilUmowy; }
			set {
				if (field_TermilUmowy!=value)
				{
					field_TermilUmowy = value;
					isDirty_TermilUmowy = true;
					if( this.eventUpdate_TermilUmowy!=null ) this.eventUpdate_TermilUmowy(this,null);
				}
			}
		}
		/// <summary>
		/// Routes text through the TermilUmowy property, so parsing and change tracking behave
		/// exactly as for Wyliczenie_Data_String.
		/// </summary>
		public virtual String TermilUmowy_String
		{
			get { return Language.Str(TermilUmowy, "YYYY/MM/DDZ"); }
			set { TermilUmowy = Language.DVal(value, "YYYY/MM/DDZ"); }
		}
		/// <summary>
		/// The four TermRealizacji columns are independent dates, each with its own mask property,
		/// field, flag and event. Nothing here orders or checks them against one another.
		/// </summary>
		public virtual String FormatTermRealizacji_1 { get { return "YYYY/MM/DDZ"; } }
		public virtual DateTime TermRealizacji_1
		{
			get { return field_TermRealizacji_1; }
			set {
				if (field_TermRealizacji_1!=value)
				{
					field_TermRealizacji_1 = value;
					isDirty_TermRealizacji_1 = true;
					if( this.eventUpdate_TermRealizacji_1!=null ) this.eventUpdate_TermRealizacji_1(this,null);
				}
			}
		}
		/// <summary>
		/// Text form of the first TermRealizacji date. Writes are parsed by DVal and then go
		/// through the typed setter's change check.
		/// </summary>
		public virtual String TermRealizacji_1_String
		{
			get { return Language.Str(TermRealizacji_1, "YYYY/MM/DDZ"); }
			set { TermRealizacji_1 = Language.DVal(value, "YYYY/MM/DDZ"); }
		}
		/// <summary>
		/// Date mask for the second TermRealizacji column, identical to the one used by its _String
		/// property.
		/// </summary>
		public virtual String FormatTermRealizacji_2 { get { return "YYYY/MM/DDZ"; } }
		public virtual DateTime TermRealizacji_2
		{
			get { return field_TermRealizacji_2; }
			set {
				if (field_TermRealizacji_2!=value)
				{
					field_TermRealizacji_2 = value;
					isDirty_TermRealizacji_2 = true;
					if( this.eventUpdate_TermRealizacji_2!=null ) this.eventUpdate_TermRealizacji_2(this,null);
				}
			}
		}
		/// <summary>
		/// Same format and parse round trip as the other _String properties, through the
		/// TermRealizacji_2 setter.
		/// </summary>
		public virtual String TermRealizacji_2_String
		{
			get { return Language.Str(TermRealizacji_2, "YYYY/MM/DDZ"); }
			set { TermRealizacji_2 = Language.DVal(value, "YYYY/MM/DDZ"); }
		}
		/// <summary>
		/// Date mask for the third TermRealizacji column.
		/// </summary>
		public virtual String FormatTermRealizacji_3 { get { return "YYYY/MM/DDZ"; } }
		public virtual DateTime TermRealizacji_3
		{
			get { return field_TermRealizacji_3; }
			set {
				if (field_TermRealizacji_3!=value)
				{
					field_TermRealizacji_3 = value;
					isDirty_TermRealizacji_3 = true;
					if( this.eventUpdate_TermRealizacji_3!=null ) this.eventUpdate_TermRealizacji_3(this,null);
				}
			}
		}
		/// <summary>
		/// Writes go through TermRealizacji_3, so unchanged dates raise no event.
		/// </summary>
		public virtual String TermRealizacji_3_String
		{
			get { return Language.Str(TermRealizacji_3, "YYYY/MM/DDZ"); }
			set { TermRealizacji_3 = Language.DVal(value, "YYYY/MM/DDZ"); }
		}
		/// <summary>
		/// Date mask for the fourth TermRealizacji column.
		/// </summary>
		public virtual String FormatTermRealizacji_4 { get { return "YYYY/MM/DDZ"; } }
		public virtual DateTime TermRealizacji_4
		{
			get { return field_TermRealizacji_4; }
			set {
				if (field_TermRealizacji_4!=value)
				{
					field_TermRealizacji_4 = value;
					isDirty_TermRealizacji_4 = true;
					if( this.eventUpdate_TermRealizacji_4!=null ) this.eventUpdate_TermRealizacji_4(this,null);
				}
			}
		}
		/// <summary>
		/// Text form of TermRealizacji_4, using the same date mask for reading and writing.
		/// </summary>
		public virtual String TermRealizacji_4_String
		{
			get { return Language.Str(TermRealizacji_4, "YYYY/MM/DDZ"); }
			set { TermRealizacji_4 = Language.DVal(value, "YYYY/MM/DDZ"); }
		}
		/// <summary>
		/// Mask for TrybUdzieleniaZamowienia. Its setter repeats this literal twice, so all three
		/// copies must be edited together.
		/// </summary>
		public virtual String FormatTrybUdzieleniaZamowienia { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		public virtual String TrybUdzieleniaZamowienia
		{
			get { return field_TrybUdzieleniaZamowienia; }
			set {
				// The value is normalized before comparing, so text that ZeroStr maps onto the
				// stored value leaves the record unchanged.
				if (field_TrybUdzieleniaZamowienia!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_TrybUdzieleniaZamowienia = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_TrybUdzieleniaZamowienia = true;
					if( this.eventUpdate_TrybUdzieleniaZamowienia!=null ) this.eventUpdate_TrybUdzieleniaZamowienia(this,null);
				}
			}
		}
		/// <summary>
		/// Mask for KryteriumOceny. The setter repeats the same literal in its compare and its
		/// store.
		/// </summary>
		public virtual String FormatKryteriumOceny { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		public virtual String KryteriumOceny
		{
			get { return field_KryteriumOceny; }
			set {
				// Compares the normalized form; only a real difference marks the column dirty and
				// notifies subscribers.
				if (field_KryteriumOceny!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_KryteriumOceny = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_KryteriumOceny = true;
					if( this.eventUpdate_KryteriumOceny!=null ) this.eventUpdate_KryteriumOceny(this,null);
				}
			}
		}
		/// <summary>
		/// Mask for WarunkiPostepowania, repeated in both ZeroStr calls of its setter.
		/// </summary>
		public virtual String FormatWarunkiPostepowania { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		public virtual String WarunkiPostepowania
		{
			get { return field_WarunkiPostepowania; }
			set {
				if (field_WarunkiPostepowania!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_WarunkiPostepowania = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_WarunkiPostepowania = true;
					if( this.eventUpdate_WarunkiPostepowania!=null ) this.eventUpdate_WarunkiPostepowania(this,null);
				}
			}
		}
		/// <summary>
		/// Mask for ListaWykonawcow. Keep it identical to the two literals in the setter.
		/// </summary>
		public virtual String FormatListaWykonawcow { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		public virtual String ListaWykonawcow
		{
			get { return field_ListaWykonawcow; }
			set {
				// The brace sits on the if line here, but the behaviour is the same as in the
				// other text setters.
				if (field_ListaWykonawcow!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
					field_ListaWykonawcow = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_ListaWykonawcow = true;
					if( this.eventUpdate_ListaWykonawcow!=null ) this.eventUpdate_ListaWykonawcow(this,null);
				}
			}
		}
		/// <summary>
		/// Mask for UzasadnieniePostepowania. The setter repeats it twice, so an edit must touch
		/// all three copies.
		/// </summary>
		public virtual String FormatUzasadnieniePostepowania { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		public virtual String UzasadnieniePostepowania
		{
			get { return field_UzasadnieniePostepowania; }
			set {
				// The value is normalized before comparing, just as in the shorter text columns;
				// the length of the mask does not change the logic.
				if (field_UzasadnieniePostepowania!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
					field_UzasadnieniePostepowania = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_UzasadnieniePostepowania = true;
					if( this.eventUpdate_UzasadnieniePostepowania!=null ) this.eventUpdate_UzasadnieniePostepowania(this,null);
				}
			}
		}
		/// <summary>
		/// Date mask for TerminOgloszenia, shared with its _String property.
		/// </summary>
		public virtual String FormatTerminOgloszenia { get { return "YYYY/MM/DDZ"; } }
		public virtual DateTime TerminOgloszenia
		{
			get { return field_TerminOgloszenia; }
			set {
				if (field_TerminOgloszenia!=value)
				{
					field_TerminOgloszenia = value;
					isDirty_TerminOgloszenia = true;
					if( this.eventUpdate_TerminOgloszenia!=null ) this.eventUpdate_TerminOgloszenia(this,null);
				}
			}
		}
		/// <summary>
		/// Reads format the current date and writes parse it back through the TerminOgloszenia
		/// setter.
		/// </summary>
		public virtual String TerminOgloszenia_String
		{
			get { return Language.Str(TerminOgloszenia, "YYYY/MM/DDZ"); }
			set { TerminOgloszenia = Language.DVal(value, "YYYY/MM/DDZ"); }
		}
		/// <summary>
		/// Date mask for TerminZlozeniaOferty, the same pattern as the other date columns.
		/// </summary>
		public virtual String FormatTerminZlozeniaOferty { get { return "YYYY/MM/DDZ"; } }
		public virtual DateTime TerminZlozeniaOferty
		{
			get { return field_TerminZlozeniaOferty; }
			set {
				if (field_TerminZlozeniaOferty!=value)
				{
					field_TerminZlozeniaOferty = value;
					isDirty_TerminZlozeniaOferty = true;
					if( this.eventUpdate_TerminZlozeniaOferty!=null ) this.eventUpdate_TerminZlozeniaOferty(this,null);
				}
			}
		}
		/// <summary>
		/// Writes go through TerminZlozeniaOferty, so its dirty flag and event follow the usual
		/// rule.
		/// </summary>
		public virtual String TerminZlozeniaOferty_String
		{
			get { return Language.Str(TerminZlozeniaOferty, "YYYY/MM/DDZ"); }
			set { TerminZlozeniaOferty = Language.DVal(value, "YYYY/MM/DDZ"); }
		}
		/// <summary>
		/// Date mask for TerminWyboruOferty.
		/// </summary>
		public virtual String FormatTerminWyboruOferty { get { return "YYYY/MM/DDZ"; } }
		public virtual DateTime TerminWyboruOferty
		{
			get { return field_TerminWyboruOferty; }
			set {
				if (field_TerminWyboruOferty!=value)
				{
					field_TerminWyboruOferty = value;
					isDirty_TerminWyboruOferty = true;
					if( this.eventUpdate_TerminWyboruOferty!=null ) this.eventUpdate_TerminWyboruOferty(this,null);
				}
			}
		}
		/// <summary>
		/// Text form of TerminWyboruOferty; assigning it uses the typed setter's change check.
		/// </summary>
		public virtual String TerminWyboruOferty_String
		{
			get { return Language.Str(TerminWyboruOferty, "YYYY/MM/DDZ"); }
			set { TerminWyboruOferty = Language.DVal(value, "YYYY/MM/DDZ"); }
		}
		/// <summary>
		/// Date mask for TerminPodpisaniaUmowy.
		/// </summary>
		public virtual String FormatTerminPodpisaniaUmowy { get { return "YYYY/MM/DDZ"; } }
		public virtual DateTime TerminPodpisaniaUmowy
		{
			get { return field_TerminPodpisaniaUmowy; }
			set {
				if (field_TerminPodpisaniaUmowy!=value)
				{
					field_TerminPodpisaniaUmowy = value;
					isDirty_TerminPodpisaniaUmowy = true;
					if( this.eventUpdate_TerminPodpisaniaUmowy!=null ) this.eventUpdate_TerminPodpisaniaUmowy(this,null);
				}
			}
		}
		/// <summary>
		/// Formats and parses with the same date mask, routing writes through
		/// TerminPodpisaniaUmowy.
		/// </summary>
		public virtual String TerminPodpisaniaUmowy_String
		{
			get { return Language.Str(TerminPodpisaniaUmowy, "YYYY/MM/DDZ"); }
			set { TerminPodpisaniaUmowy = Language.DVal(value, "YYYY/MM/DDZ"); }
		}
		/// <summary>
		/// Mask for SkladKomisji, repeated in both ZeroStr calls of its setter.
		/// </summary>
		public virtual String FormatSkladKomisji { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		public virtual String SkladKomisji
		{
			get { return field_SkladKomisji; }
			set {
				if (field_SkladKomisji!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_SkladKomisji = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_SkladKomisji = true;
					if( this.eventUpdate_SkladKomisji!=null ) this.eventUpdate_SkladKomisji(this,null);
				}
			}
		}
		/// <summary>
		/// Mask for InneInformacje, repeated in both ZeroStr calls of its setter.
		/// </summary>
		public virtual String FormatInneInformacje { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
		public virtual String InneInformacje
		{
			get { return field_InneInformacje; }
			set {
				if (field_InneInformacje!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					field_InneInformacje = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					isDirty_InneInformacje = true;
					if( this.eventUpdate_InneInformacje!=null ) this.eventUpdate_InneInformacje(this,null);
				}
			}
		}
		/// <summary>
		/// The mask is a single character and is passed unchanged to both ZeroStr calls below.
		/// </summary>
		public virtual String FormatKlasyfikacjaZamowienia { get { return "U"; } }
		public virtual String KlasyfikacjaZamowienia
		{
			get { return field_KlasyfikacjaZamowienia; }
			set {
				// The same normalize and compare step applies: the dirty flag and event are
				// triggered only when the normalized value differs from the stored one.
				if (field_KlasyfikacjaZamowienia!=Language.ZeroStr(value,"U"))
				{
					field_KlasyfikacjaZamowienia = Language.ZeroStr(value,"U");
					isDirty_KlasyfikacjaZamowienia = true;
					if( this.eventUpdate_KlasyfikacjaZamowienia!=null ) this.eventUpdate_KlasyfikacjaZamowienia(this,null);
				}
			}
		}
		/// <summary>
		/// Returns a fixed mask string computed on every call. Being virtual, it can be changed
		/// only by overriding it in a subclass.
		/// </summary>
		public virtual String FormatKontroler_PozPlanFinasowy { get { return "XXXXXXXXXXXXXXX"; } }
	}
}
