/*
 * Exposes the columns of one row of an ISqlTable record as typed, change-tracked properties. Each
 * column pairs a virtual Format property with a value property whose setter stores the new value
 * in a backing field, raises that column's isDirty flag and fires its update event. All three
 * happen only when the value differs from what is stored. String columns first pass the incoming
 * value through Language.ZeroStr with the column's mask. Date columns compare raw DateTime values
 * and add a _String companion that converts to and from text through the same setter, so a text
 * edit and a DateTime edit share one change-tracking path.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;


namespace Zapotrz.Model
{
	public partial class TableRejestrWnioskiZakupowe : ISqlTable
	{

		#region "Formats and Bounding"

		/// <summary>
		/// Mask that the Wyliczenie_Podstawa2 setter passes to Language.ZeroStr; the setter reads
		/// it through this virtual property, so a subclass override changes how incoming values are
		/// normalized.
		/// </summary>
		public virtual string FormatWyliczenie_Podstawa2
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// Change-tracked string column; reading returns the backing field as stored, with no
		/// further formatting.
		/// </summary>
		public virtual string Wyliczenie_Podstawa2
		{
			get
			{
				return field_Wyliczenie_Podstawa2;
			}
			
			set
			{
				// The comparison is made against the normalized value, not the raw input, so
				// assigning something that ZeroStr turns into the current content leaves the dirty
				// flag and the event untouched.
				if(field_Wyliczenie_Podstawa2 != Language.ZeroStr(value, FormatWyliczenie_Podstawa2))
				{

					// The normalized result, not the caller's string, is what gets stored, so the
					// getter returns the ZeroStr form even right after a set.
					field_Wyliczenie_Podstawa2 = Language.ZeroStr(value,FormatWyliczenie_Podstawa2);
					// Set before the event fires, so a handler that inspects dirty state already
					// sees this column as changed; nothing in this setter ever clears the flag.
					isDirty_Wyliczenie_Podstawa2 = true;
					// Handlers receive this record as sender and null in place of event arguments,
					// so they must read the new value from the property itself rather than from
					// the args.
					if(eventUpdate_Wyliczenie_Podstawa2!= null)
						eventUpdate_Wyliczenie_Podstawa2(this, null);
				}
			}
		}

		/// <summary>
		/// Same mask as Podstawa2, and Wyliczenie_Podstawa3 below follows exactly the same
		/// normalize, compare, store, flag, notify sequence.
		/// </summary>
		public virtual string FormatWyliczenie_Podstawa3
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}

		public virtual string Wyliczenie_Podstawa3
		{
			get
			{
				return field_Wyliczenie_Podstawa3;
			}
			
			set
			{
				if(field_Wyliczenie_Podstawa3 != Language.ZeroStr(value, FormatWyliczenie_Podstawa3))
				{

					field_Wyliczenie_Podstawa3 = Language.ZeroStr(value,FormatWyliczenie_Podstawa3);
					isDirty_Wyliczenie_Podstawa3 = true;
					if(eventUpdate_Wyliczenie_Podstawa3!= null)
						eventUpdate_Wyliczenie_Podstawa3(this, null);
				}
			}
		}

		/// <summary>
		/// Date pattern text for this column; unlike the string columns, the DateTime setter below
		/// never reads it, and the _String companion uses its own literal copy of the pattern.
		/// </summary>
		public virtual string FormatWyliczenie_Data
		{
			get
			{
				return "YYYY/MM/DDZ";
			}
		}

		/// <summary>
		/// Change-tracked date column with no normalization step: the incoming DateTime is stored
		/// exactly as given, time part included.
		/// </summary>
		public virtual DateTime Wyliczenie_Data
		{
			get
			{
				return field_Wyliczenie_Data;
			}
			
			set
			{
				// DateTime inequality compares ticks only, so two values with the same ticks but a
				// different Kind count as equal and neither mark the column dirty nor raise the
				// event.
				if(field_Wyliczenie_Data != value)
				{

					field_Wyliczenie_Data = value;
					isDirty_Wyliczenie_Data = true;
					if(eventUpdate_Wyliczenie_Data!= null)
						eventUpdate_Wyliczenie_Data(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of Wyliczenie_Data for callers that work with strings, such as text boxes.
		/// </summary>
		public virtual string Wyliczenie_Data_String
		{
			get
			{
				 // Formats the stored date with Language.Str and the literal pattern; overriding
				 // FormatWyliczenie_Data does not change this output.
				 return Language.Str(Wyliczenie_Data, "YYYY/MM/DDZ");
			}
			
			set
			{
				// Parses with Language.DVal and assigns through the DateTime property, so a parsed
				// date equal to the current one raises no dirty flag or event, while a different
				// one goes through the full change path.
				Wyliczenie_Data = Language.DVal(value, "YYYY/MM/DDZ");
			}
		}

		/// <summary>
		/// Mask for the Wyliczenie_Osoba text, applied in its setter exactly as for the Podstawa
		/// columns.
		/// </summary>
		public virtual string FormatWyliczenie_Osoba
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		public virtual string Wyliczenie_Osoba
		{
			get
			{
				return field_Wyliczenie_Osoba;
			}
			
			set
			{
				if(field_Wyliczenie_Osoba != Language.ZeroStr(value, FormatWyliczenie_Osoba))
				{

					field_Wyliczenie_Osoba = Language.ZeroStr(value,FormatWyliczenie_Osoba);
					isDirty_Wyliczenie_Osoba = true;
					if(eventUpdate_Wyliczenie_Osoba!= null)
						eventUpdate_Wyliczenie_Osoba(this, null);
				}
			}
		}

		public virtual string FormatTermilUmowy
		{
			get
			{
				return "YYYY/MM/DDZ";
			}
		}

		/// <summary>
		/// Date column with the same plain-equality, dirty-flag and event sequence as
		/// Wyliczenie_Data.
		/// </summary>
		public virtual DateTime TermilUmowy
		{
			get
			{
				return field_TermilUmowy;
			}
			
			set
			{
				if(field_TermilUmowy != value)
				{

					field_TermilUmowy = value;
					isDirty_TermilUmowy = true;
					if(eventUpdate_TermilUmowy!= null)
						eventUpdate_TermilUmowy(this, null);
				}
			}
		}

		/// <summary>
		/// Companion converting TermilUmowy to and from text with the literal date pattern; writes
		/// still flow through the DateTime setter.
		/// </summary>
		public virtual string TermilUmowy_String
		{
			get
			{
				 return Language.Str(TermilUmowy, "YYYY/MM/DDZ");
			}
			
			set
			{
				TermilUmowy = Language.DVal(value, "YYYY/MM/DDZ");
			}
		}

		public virtual string FormatTermRealizacji_1
		{
			get
			{
				return "YYYY/MM/DDZ";
			}
		}

		/// <summary>
		/// First of four parallel date columns, TermRealizacji_1 to TermRealizacji_4; each has its
		/// own field, dirty flag and event, so changing one never marks the others.
		/// </summary>
		public virtual DateTime TermRealizacji_1
		{
			get
			{
				return field_TermRealizacji_1;
			}
			
			set
			{
				if(field_TermRealizacji_1 != value)
				{

					field_TermRealizacji_1 = value;
					isDirty_TermRealizacji_1 = true;
					if(eventUpdate_TermRealizacji_1!= null)
						eventUpdate_TermRealizacji_1(this, null);
				}
			}
		}

		/// <summary>
		/// Round trip for TermRealizacji_1: Language.Str formats the date and Language.DVal parses
		/// text back before the DateTime setter runs.
		/// </summary>
		public virtual string TermRealizacji_1_String
		{
			get
			{
				 return Language.Str(TermRealizacji_1, "YYYY/MM/DDZ");
			}
			
			set
			{
				TermRealizacji_1 = Language.DVal(value, "YYYY/MM/DDZ");
			}
		}

		public virtual string FormatTermRealizacji_2
		{
			get
			{
				return "YYYY/MM/DDZ";
			}
		}

		/// <summary>
		/// Second of the four parallel date columns, tracked independently of the others.
		/// </summary>
		public virtual DateTime TermRealizacji_2
		{
			get
			{
				return field_TermRealizacji_2;
			}
			
			set
			{
				if(field_TermRealizacji_2 != value)
				{

					field_TermRealizacji_2 = value;
					isDirty_TermRealizacji_2 = true;
					if(eventUpdate_TermRealizacji_2!= null)
						eventUpdate_TermRealizacji_2(this, null);
				}
			}
		}

		public virtual string TermRealizacji_2_String
		{
			get
			{
				 return Language.Str(TermRealizacji_2, "YYYY/MM/DDZ");
			}
			
			set
			{
				TermRealizacji_2 = Language.DVal(value, "YYYY/MM/DDZ");
			}
		}

		public virtual string FormatTermRealizacji_3
		{
			get
			{
				return "YYYY/MM/DDZ";
			}
		}

		/// <summary>
		/// Third of the four parallel date columns, tracked independently of the others.
		/// </summary>
		public virtual DateTime TermRealizacji_3
		{
			get
			{
				return field_TermRealizacji_3;
			}
			
			set
			{
				if(field_TermRealizacji_3 != value)
				{

					field_TermRealizacji_3 = value;
					isDirty_TermRealizacji_3 = true;
					if(eventUpdate_TermRealizacji_3!= null)
						eventUpdate_TermRealizacji_3(this, null);
				}
			}
		}

		public virtual string TermRealizacji_3_String
		{
			get
			{
				 return Language.Str(TermRealizacji_3, "YYYY/MM/DDZ");
			}
			
			set
			{
				TermRealizacji_3 = Language.DVal(value, "YYYY/MM/DDZ");
			}
		}

		public virtual string FormatTermRealizacji_4
		{
			get
			{
				return "YYYY/MM/DDZ";
			}
		}

		/// <summary>
		/// Fourth of the four parallel date columns, tracked independently of the others.
		/// </summary>
		public virtual DateTime TermRealizacji_4
		{
			get
			{
				return field_TermRealizacji_4;
			}
			
			set
			{
				if(field_TermRealizacji_4 != value)
				{

					field_TermRealizacji_4 = value;
					isDirty_TermRealizacji_4 = true;
					if(eventUpdate_TermRealizacji_4!= null)
						eventUpdate_TermRealizacji_4(this, null);
				}
			}
		}

		public virtual string TermRealizacji_4_String
		{
			get
			{
				 return Language.Str(TermRealizacji_4, "YYYY/MM/DDZ");
			}
			
			set
			{
				TermRealizacji_4 = Language.DVal(value, "YYYY/MM/DDZ");
			}
		}

		/// <summary>
		/// Mask of the same length as the Wyliczenie_Osoba mask; it is passed to ZeroStr by the
		/// TrybUdzieleniaZamowienia setter.
		/// </summary>
		public virtual string FormatTrybUdzieleniaZamowienia
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		public virtual string TrybUdzieleniaZamowienia
		{
			get
			{
				return field_TrybUdzieleniaZamowienia;
			}
			
			set
			{
				if(field_TrybUdzieleniaZamowienia != Language.ZeroStr(value, FormatTrybUdzieleniaZamowienia))
				{

					field_TrybUdzieleniaZamowienia = Language.ZeroStr(value,FormatTrybUdzieleniaZamowienia);
					isDirty_TrybUdzieleniaZamowienia = true;
					if(eventUpdate_TrybUdzieleniaZamowienia!= null)
						eventUpdate_TrybUdzieleniaZamowienia(this, null);
				}
			}
		}

		/// <summary>
		/// A much longer mask than the short columns use; KryteriumOceny, WarunkiPostepowania,
		/// ListaWykonawcow, SkladKomisji and InneInformacje all use this same long pattern.
		/// </summary>
		public virtual string FormatKryteriumOceny
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		public virtual string KryteriumOceny
		{
			get
			{
				return field_KryteriumOceny;
			}
			
			set
			{
				// Because the value is normalized before comparing, both calls to ZeroStr receive
				// the same value and mask, and the result of the second call is the one kept in
				// the field.
				if(field_KryteriumOceny != Language.ZeroStr(value, FormatKryteriumOceny))
				{

					field_KryteriumOceny = Language.ZeroStr(value,FormatKryteriumOceny);
					isDirty_KryteriumOceny = true;
					if(eventUpdate_KryteriumOceny!= null)
						eventUpdate_KryteriumOceny(this, null);
				}
			}
		}

		public virtual string FormatWarunkiPostepowania
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		public virtual string WarunkiPostepowania
		{
			get
			{
				return field_WarunkiPostepowania;
			}
			
			set
			{
				if(field_WarunkiPostepowania != Language.ZeroStr(value, FormatWarunkiPostepowania))
				{

					field_WarunkiPostepowania = Language.ZeroStr(value,FormatWarunkiPostepowania);
					isDirty_WarunkiPostepowania = true;
					if(eventUpdate_WarunkiPostepowania!= null)
						eventUpdate_WarunkiPostepowania(this, null);
				}
			}
		}

		public virtual string FormatListaWykonawcow
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		public virtual string ListaWykonawcow
		{
			get
			{
				return field_ListaWykonawcow;
			}
			
			set
			{
				if(field_ListaWykonawcow != Language.ZeroStr(value, FormatListaWykonawcow))
				{

					field_ListaWykonawcow = Language.ZeroStr(value,FormatListaWykonawcow);
					isDirty_ListaWykonawcow = true;
					if(eventUpdate_ListaWykonawcow!= null)
						eventUpdate_ListaWykonawcow(this, null);
				}
			}
		}

		/// <summary>
		/// Longest mask in the class, used for the free-text justification column; its setter
		/// follows the standard normalize-compare-store sequence.
		/// </summary>
		public virtual string FormatUzasadnieniePostepowania
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		public virtual string UzasadnieniePostepowania
		{
			get
			{
				return field_UzasadnieniePostepowania;
			}
			
			set
			{
				if(field_UzasadnieniePostepowania != Language.ZeroStr(value, FormatUzasadnieniePostepowania))
				{

					field_UzasadnieniePostepowania = Language.ZeroStr(value,FormatUzasadnieniePostepowania);
					isDirty_UzasadnieniePostepowania = true;
					if(eventUpdate_UzasadnieniePostepowania!= null)
						eventUpdate_UzasadnieniePostepowania(this, null);
				}
			}
		}

		public virtual string FormatTerminOgloszenia
		{
			get
			{
				return "YYYY/MM/DDZ";
			}
		}

		/// <summary>
		/// First of four date columns for procedure deadlines that share the same plain-equality
		/// setter and literal-pattern _String companion.
		/// </summary>
		public virtual DateTime TerminOgloszenia
		{
			get
			{
				return field_TerminOgloszenia;
			}
			
			set
			{
				if(field_TerminOgloszenia != value)
				{

					field_TerminOgloszenia = value;
					isDirty_TerminOgloszenia = true;
					if(eventUpdate_TerminOgloszenia!= null)
						eventUpdate_TerminOgloszenia(this, null);
				}
			}
		}

		/// <summary>
		/// Converts TerminOgloszenia to text and parses text back through the DateTime setter.
		/// </summary>
		public virtual string TerminOgloszenia_String
		{
			get
			{
				 return Language.Str(TerminOgloszenia, "YYYY/MM/DDZ");
			}
			
			set
			{
				TerminOgloszenia = Language.DVal(value, "YYYY/MM/DDZ");
			}
		}

		public virtual string FormatTerminZlozeniaOferty
		{
			get
			{
				return "YYYY/MM/DDZ";
			}
		}

		/// <summary>
		/// Date column tracked separately from TerminOgloszenia; each date has its own dirty flag
		/// and event.
		/// </summary>
		public virtual DateTime TerminZlozeniaOferty
		{
			get
			{
				return field_TerminZlozeniaOferty;
			}
			
			set
			{
				if(field_TerminZlozeniaOferty != value)
				{

					field_TerminZlozeniaOferty = value;
					isDirty_TerminZlozeniaOferty = true;
					if(eventUpdate_TerminZlozeniaOferty!= null)
						eventUpdate_TerminZlozeniaOferty(this, null);
				}
			}
		}

		public virtual string TerminZlozeniaOferty_String
		{
			get
			{
				 return Language.Str(TerminZlozeniaOferty, "YYYY/MM/DDZ");
			}
			
			set
			{
				TerminZlozeniaOferty = Language.DVal(value, "YYYY/MM/DDZ");
			}
		}

		public virtual string FormatTerminWyboruOferty
		{
			get
			{
				return "YYYY/MM/DDZ";
			}
		}

		/// <summary>
		/// Date column with the standard set-if-different sequence.
		/// </summary>
		public virtual DateTime TerminWyboruOferty
		{
			get
			{
				return field_TerminWyboruOferty;
			}
			
			set
			{
				if(field_TerminWyboruOferty != value)
				{

					field_TerminWyboruOferty = value;
					isDirty_TerminWyboruOferty = true;
					if(eventUpdate_TerminWyboruOferty!= null)
						eventUpdate_TerminWyboruOferty(this, null);
				}
			}
		}

		public virtual string TerminWyboruOferty_String
		{
			get
			{
				 return Language.Str(TerminWyboruOferty, "YYYY/MM/DDZ");
			}
			
			set
			{
				TerminWyboruOferty = Language.DVal(value, "YYYY/MM/DDZ");
			}
		}

		public virtual string FormatTerminPodpisaniaUmowy
		{
			get
			{
				return "YYYY/MM/DDZ";
			}
		}

		/// <summary>
		/// Last date column in this group; its _String companion below uses the same literal
		/// pattern as the others.
		/// </summary>
		public virtual DateTime TerminPodpisaniaUmowy
		{
			get
			{
				return field_TerminPodpisaniaUmowy;
			}
			
			set
			{
				if(field_TerminPodpisaniaUmowy != value)
				{

					field_TerminPodpisaniaUmowy = value;
					isDirty_TerminPodpisaniaUmowy = true;
					if(eventUpdate_TerminPodpisaniaUmowy!= null)
						eventUpdate_TerminPodpisaniaUmowy(this, null);
				}
			}
		}

		public virtual string TerminPodpisaniaUmowy_String
		{
			get
			{
				 return Language.Str(TerminPodpisaniaUmowy, "YYYY/MM/DDZ");
			}
			
			set
			{
				TerminPodpisaniaUmowy = Language.DVal(value, "YYYY/MM/DDZ");
			}
		}

		public virtual string FormatSkladKomisji
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// Long-text column tracked like the other string columns; a value that normalizes to the
		/// stored text is ignored.
		/// </summary>
		public virtual string SkladKomisji
		{
			get
			{
				return field_SkladKomisji;
			}
			
			set
			{
				if(field_SkladKomisji != Language.ZeroStr(value, FormatSkladKomisji))
				{

					field_SkladKomisji = Language.ZeroStr(value,FormatSkladKomisji);
					isDirty_SkladKomisji = true;
					if(eventUpdate_SkladKomisji!= null)
						eventUpdate_SkladKomisji(this, null);
				}
			}
		}

		public virtual string FormatInneInformacje
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		public virtual string InneInformacje
		{
			get
			{
				return field_InneInformacje;
			}
			
			set
			{
				if(field_InneInformacje != Language.ZeroStr(value, FormatInneInformacje))
				{

					field_InneInformacje = Language.ZeroStr(value,FormatInneInformacje);
					isDirty_InneInformacje = true;
					if(eventUpdate_InneInformacje!= null)
						eventUpdate_InneInformacje(this, null);
				}
			}
		}

		/// <summary>
		/// Single-character mask, so KlasyfikacjaZamowienia is normalized by ZeroStr against a
		/// one-position pattern.
		/// </summary>
		public virtual string FormatKlasyfikacjaZamowienia
		{
			get
			{
				return "U";
			}
		}

		public virtual string KlasyfikacjaZamowienia
		{
			get
			{
				return field_KlasyfikacjaZamowienia;
			}
			
			set
			{
				if(field_KlasyfikacjaZamowienia != Language.ZeroStr(value, FormatKlasyfikacjaZamowienia))
				{

					field_KlasyfikacjaZamowienia = Language.ZeroStr(value,FormatKlasyfikacjaZamowienia);
					isDirty_KlasyfikacjaZamowienia = true;
					if(eventUpdate_KlasyfikacjaZamowienia!= null)
						eventUpdate_KlasyfikacjaZamowienia(this, null);
				}
			}
		}

		/// <summary>
		/// Short mask shared by the two Kontroler_ columns, each of which keeps its own dirty flag
		/// and update event.
		/// </summary>
		public virtual string FormatKontroler_PozPlanFinasowy
		{
			get
			{
				return "XXXXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// String column normalized by ZeroStr against the short Kontroler_ mask before being
		/// compared with the stored value.
		/// </summary>
		public virtual string Kontroler_PozPlanFinasowy
		{
			get
			{
				return field_Kontroler_PozPlanFinasowy;
			}
			
			set
			{
				if(field_Kontroler_PozPlanFinasowy != Language.ZeroStr(value, FormatKontroler_PozPlanFinasowy))
				{

					field_Kontroler_PozPlanFinasowy = Language.ZeroStr(value,FormatKontroler_PozPlanFinasowy);
					isDirty_Kontroler_PozPlanFinasowy = true;
					if(eventUpdate_Kontroler_PozPlanFinasowy!= null)
						eventUpdate_Kontroler_PozPlanFinasowy(this, null);
				}
			}
		}

		public virtual string FormatKontroler_PozPlanInwest
		{
			get
			{
				return "XXXXXXXXXXXXXXX";
			}
		}

		public virtual string Kontroler_PozPlanInwest
		{
			get
			{
				return field_Kontroler_PozPlanInwest;
			}
			
			set
			{
				if(field_Kontroler_PozPlanInwest != Language.ZeroStr(value, FormatKontroler_PozPlanInwest))
				{

					field_Kontroler_PozPlanInwest = Language.ZeroStr(value,FormatKontroler_PozPlanInwest);
					isDirty_Kontroler_PozPlanInwest = true;
					if(eventUpdate_Kontroler_PozPlanInwest!= null)
						eventUpdate_Kontroler_PozPlanInwest(this, null);
				}
			}
		}

        /// <summary>
        /// Read-only accessor returning the data_Zatwierdzony object directly; there is no setter,
        /// so this column has no dirty flag or update event here, and any change tracking belongs
        /// to the returned object.
        /// </summary>
        public virtual DataTak_Nie_P Zatwierdzony
        {
            get
            {
                return data_Zatwierdzony;
            }
        }

        /// <summary>
        /// One-character mask shared by the A1, A2, A3 and A4 format properties.
        /// </summary>
        public virtual string FormatA1
		{
			get
			{
                return "X";
			}
		}

		/// <summary>
		/// Single-position string column; like the others, it stores only the ZeroStr-normalized
		/// form of the assigned value.
		/// </summary>
		public virtual string A1
		{
			get
			{
				return field_A1;
			}
			
			set
			{
                // Assigning a value whose normalized form matches the stored one is a no-op: no
                // dirty flag, no event.
                if (field_A1 != Language.ZeroStr(value, FormatA1))
				{

                    field_A1 = Language.ZeroStr(value, FormatA1);
                    isDirty_A1 = true;
					if(eventUpdate_A1!= null)
						eventUpdate_A1(this, null);
				}
			}
		}

		public virtual string FormatA2
		{
			get
			{
                return "X";
			}
		}

		/// <summary>
		/// Same one-position tracking as A1, with its own independent flag and event.
		/// </summary>
		public virtual string A2
		{
			get
			{
				return field_A2;
			}
			
			set
			{
                if (field_A2 != Language.ZeroStr(value, FormatA2))
				{

                    field_A2 = Language.ZeroStr(value, FormatA2);
                    isDirty_A2 = true;
					if(eventUpdate_A2!= null)
						eventUpdate_A2(this, null);
				}
			}
		}

		public virtual string FormatA3
		{
			get
			{
                return "X";
			}
		}

		/// <summary>
		/// Same one-position tracking as A1, with its own independent flag and event.
		/// </summary>
		public virtual string A3
		{
			get
			{
				return field_A3;
			}
			
			set
			{
                if (field_A3 != Language.ZeroStr(value, FormatA3))
				{

                    field_A3 = Language.ZeroStr(value, FormatA3);
                    isDirty_A3 = true;
					if(eventUpdate_A3!= null)
						eventUpdate_A3(this, null);
				}
			}
		}

		/// <summary>
		/// One-character mask, identical to FormatA1 through FormatA3.
		/// </summary>
		public virtual string FormatA4
		{
			get
			{
                return "X";
			}
		}
		#endregion 
	}
}
