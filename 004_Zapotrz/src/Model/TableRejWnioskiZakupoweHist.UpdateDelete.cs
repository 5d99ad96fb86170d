/*
 * Writes one in-memory record of TableRejWnioskiZakupoweHist back to its database table. Update
 * sends only the columns whose dirty flags are set, and Delete removes the row. Both find the row
 * through the stored identityLpZapisu value, bound as @KeyLpZapisu, so that value must be set
 * before either is called. Update builds a parameterized SET list block by block on one
 * DataEngine, converting each value with the Storage helpers. It also writes the same converted
 * values into dataRowView when one is attached, so a bound view stays in step with the table. When
 * at least one column was collected, Update executes the statement and then calls UpdateIdentity.
 */
namespace Zapotrz.Model
{
	using KMPRuntime.Database;
	using System.Data;
	using System.Text;

	public partial class TableRejWnioskiZakupoweHist : ISqlTable
	{
		/// <summary>
		/// Aktualizuje rekord tabeli w bazie danych
		/// oraz obiekt zagnieżdżony DataRowView
		/// </summary>
		public virtual void Update()
		{
			// One engine holds every parameter added by the blocks below and runs the single
			// UPDATE at the end, so the parameters and the SQL text must all go to this same
			// instance.
			DataEngine de = new DataEngine(databaseName);
			// Without a stored key there is no row to address, so Update does nothing at all: no
			// SQL runs, and dataRowView keeps its old values even when properties are dirty.
			if (!identityLpZapisu.HasValue)
				return;
			// Collects the comma-separated assignments of the SET clause, and its length doubles
			// as the test for whether anything needs writing. Each block adds a leading comma only
			// when something is already present, and the final check skips the statement if this
			// stayed empty. Example: with only Rok and KursEUR dirty it ends as "Rok=@Rok,
			// KursEUR=@KursEUR", in the order of the blocks below, not the order in which the
			// properties were edited.
			StringBuilder setparams = new StringBuilder();
			// Every block follows the same pattern: test a dirty flag, convert the value once into
			// q, bind q under the column's name, append "Column=@Column", then copy q into the
			// view. Adding a column means adding one such block with the same name in all four
			// places; if the names differ, the SQL would refer to a parameter that was never
			// added.
			if (isDirty_LpZapisu)
			{
				// The key column can itself be updated: its new value is bound as @LpZapisu, a
				// different name from the @KeyLpZapisu used in the WHERE clause.
				object q = LpZapisu;
				de.AddKnown("LpZapisu", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("LpZapisu=@LpZapisu");
				// The view receives q, the value as bound for the database, not the raw property,
				// so a bound view shows the database representation of each changed column.
				if (dataRowView != null)
					dataRowView["LpZapisu"] = q;
			}
			if (isDirty_LpZapisuRel)
			{
				// The cast boxes the value as a long, so both the parameter and the view cell
				// receive a long.
				object q = (long)LpZapisuRel;
				de.AddKnown("LpZapisuRel", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("LpZapisuRel=@LpZapisuRel");
				if (dataRowView != null)
					dataRowView["LpZapisuRel"] = q;
			}
			if (isDirty_Rok)
			{
				object q = Rok;
				de.AddKnown("Rok", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("Rok=@Rok");
				if (dataRowView != null)
					dataRowView["Rok"] = q;
			}
			if (isDirty_NrWniosku)
			{
				object q = (long)NrWniosku;
				de.AddKnown("NrWniosku", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("NrWniosku=@NrWniosku");
				if (dataRowView != null)
					dataRowView["NrWniosku"] = q;
			}
			if (isDirty_DataWniosku)
			{
				// Dates go through Storage.DateToDbString with the same format literal that every
				// other date column here uses, except DataCzas.
				object q = Storage.DateToDbString(DataWniosku, @"YYYY/MM/DDZ");
				de.AddKnown("DataWniosku", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("DataWniosku=@DataWniosku");
				if (dataRowView != null)
					dataRowView["DataWniosku"] = q;
			}
			if (isDirty_NrZapotrzebowania)
			{
				object q = (long)NrZapotrzebowania;
				de.AddKnown("NrZapotrzebowania", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("NrZapotrzebowania=@NrZapotrzebowania");
				if (dataRowView != null)
					dataRowView["NrZapotrzebowania"] = q;
			}
			if (isDirty_LpPozGlownejPlan)
			{
				object q = (long)LpPozGlownejPlan;
				de.AddKnown("LpPozGlownejPlan", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("LpPozGlownejPlan=@LpPozGlownejPlan");
				if (dataRowView != null)
					dataRowView["LpPozGlownejPlan"] = q;
			}
			// Here the dirty flag and the value belong to the member object Inicjator_Wydzial
			// rather than to this class. The column is still named after that member, so the
			// object's K_Kod_ze_slownika is what gets written to the Inicjator_Wydzial column.
			if (Inicjator_Wydzial.isDirty_K_Kod_ze_slownika)
			{
				object q = Storage.StringToDbString(Inicjator_Wydzial.K_Kod_ze_slownika);
				de.AddKnown("Inicjator_Wydzial", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("Inicjator_Wydzial=@Inicjator_Wydzial");
				if (dataRowView != null)
					dataRowView["Inicjator_Wydzial"] = q;
			}
			if (isDirty_Inicjator_NazwaWydzialu)
			{
				// Text columns pass through Storage.StringToDbString, and its result, not the raw
				// string, is both bound and copied to the view.
				object q = Storage.StringToDbString(Inicjator_NazwaWydzialu);
				de.AddKnown("Inicjator_NazwaWydzialu", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("Inicjator_NazwaWydzialu=@Inicjator_NazwaWydzialu");
				if (dataRowView != null)
					dataRowView["Inicjator_NazwaWydzialu"] = q;
			}
			if (isDirty_NazwaZamowienia)
			{
				object q = Storage.StringToDbString(NazwaZamowienia);
				de.AddKnown("NazwaZamowienia", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("NazwaZamowienia=@NazwaZamowienia");
				if (dataRowView != null)
					dataRowView["NazwaZamowienia"] = q;
			}
			if (isDirty_Uzasadnienie)
			{
				object q = Storage.StringToDbString(Uzasadnienie);
				de.AddKnown("Uzasadnienie", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("Uzasadnienie=@Uzasadnienie");
				if (dataRowView != null)
					dataRowView["Uzasadnienie"] = q;
			}
			// Amounts are bound straight from the member's wartosc field with no Storage
			// conversion, so the parameter carries whatever type that field holds. The N1 to N5
			// blocks further down repeat this shape.
			if (WartoscSzacunkowa.isDirty_wartosc)
			{
				object q = WartoscSzacunkowa.wartosc;
				de.AddKnown("WartoscSzacunkowa", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("WartoscSzacunkowa=@WartoscSzacunkowa");
				if (dataRowView != null)
					dataRowView["WartoscSzacunkowa"] = q;
			}
			if (WartoscSzacunkowaEUR.isDirty_wartosc)
			{
				object q = WartoscSzacunkowaEUR.wartosc;
				de.AddKnown("WartoscSzacunkowaEUR", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("WartoscSzacunkowaEUR=@WartoscSzacunkowaEUR");
				if (dataRowView != null)
					dataRowView["WartoscSzacunkowaEUR"] = q;
			}
			if (isDirty_KursEUR)
			{
				// KursEUR, like Rok and LpZapisu, is bound as the property value itself, with no
				// cast and no conversion.
				object q = KursEUR;
				de.AddKnown("KursEUR", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("KursEUR=@KursEUR");
				if (dataRowView != null)
					dataRowView["KursEUR"] = q;
			}
			if (isDirty_Wyliczenie_PodstawaI_inne)
			{
				object q = Storage.StringToDbString(Wyliczenie_PodstawaI_inne);
				de.AddKnown("Wyliczenie_PodstawaI_inne", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("Wyliczenie_PodstawaI_inne=@Wyliczenie_PodstawaI_inne");
				if (dataRowView != null)
					dataRowView["Wyliczenie_PodstawaI_inne"] = q;
			}
			if (isDirty_Wyliczenie_Podstawa1)
			{
				object q = Storage.StringToDbString(Wyliczenie_Podstawa1);
				de.AddKnown("Wyliczenie_Podstawa1", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("Wyliczenie_Podstawa1=@Wyliczenie_Podstawa1");
				if (dataRowView != null)
					dataRowView["Wyliczenie_Podstawa1"] = q;
			}
			if (isDirty_Wyliczenie_Podstawa2)
			{
				object q = Storage.StringToDbString(Wyliczenie_Podstawa2);
				de.AddKnown("Wyliczenie_Podstawa2", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("Wyliczenie_Podstawa2=@Wyliczenie_Podstawa2");
				if (dataRowView != null)
					dataRowView["Wyliczenie_Podstawa2"] = q;
			}
			if (isDirty_Wyliczenie_Podstawa3)
			{
				object q = Storage.StringToDbString(Wyliczenie_Podstawa3);
				de.AddKnown("Wyliczenie_Podstawa3", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("Wyliczenie_Podstawa3=@Wyliczenie_Podstawa3");
				if (dataRowView != null)
					dataRowView["Wyliczenie_Podstawa3"] = q;
			}
			if (isDirty_Wyliczenie_Data)
			{
				object q = Storage.DateToDbString(Wyliczenie_Data, @"YYYY/MM/DDZ");
				de.AddKnown("Wyliczenie_Data", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("Wyliczenie_Data=@Wyliczenie_Data");
				if (dataRowView != null)
					dataRowView["Wyliczenie_Data"] = q;
			}
			if (isDirty_Wyliczenie_Osoba)
			{
				object q = Storage.StringToDbString(Wyliczenie_Osoba);
				de.AddKnown("Wyliczenie_Osoba", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("Wyliczenie_Osoba=@Wyliczenie_Osoba");
				if (dataRowView != null)
					dataRowView["Wyliczenie_Osoba"] = q;
			}
			if (isDirty_TermilUmowy)
			{
				object q = Storage.DateToDbString(TermilUmowy, @"YYYY/MM/DDZ");
				de.AddKnown("TermilUmowy", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("TermilUmowy=@TermilUmowy");
				if (dataRowView != null)
					dataRowView["TermilUmowy"] = q;
			}
			if (isDirty_TermRealizacji_1)
			{
				object q = Storage.DateToDbString(TermRealizacji_1, @"YYYY/MM/DDZ");
				de.AddKnown("TermRealizacji_1", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("TermRealizacji_1=@TermRealizacji_1");
				if (dataRowView != null)
					dataRowView["TermRealizacji_1"] = q;
			}
			if (isDirty_TermRealizacji_2)
			{
				object q = Storage.DateToDbString(TermRealizacji_2, @"YYYY/MM/DDZ");
				de.AddKnown("TermRealizacji_2", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("TermRealizacji_2=@TermRealizacji_2");
				if (dataRowView != null)
					dataRowView["TermRealizacji_2"] = q;
			}
			if (isDirty_TermRealizacji_3)
			{
				object q = Storage.DateToDbString(TermRealizacji_3, @"YYYY/MM/DDZ");
				de.AddKnown("TermRealizacji_3", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("TermRealizacji_3=@TermRealizacji_3");
				if (dataRowView != null)
					dataRowView["TermRealizacji_3"] = q;
			}
			if (isDirty_TermRealizacji_4)
			{
				object q = Storage.DateToDbString(TermRealizacji_4, @"YYYY/MM/DDZ");
				de.AddKnown("TermRealizacji_4", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("TermRealizacji_4=@TermRealizacji_4");
				if (dataRowView != null)
					dataRowView["TermRealizacji_4"] = q;
			}
			if (isDirty_TrybUdzieleniaZamowienia)
			{
				object q = Storage.StringToDbString(TrybUdzieleniaZamowienia);
				de.AddKnown("TrybUdzieleniaZamowienia", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("TrybUdzieleniaZamowienia=@TrybUdzieleniaZamowienia");
				if (dataRowView != null)
					dataRowView["TrybUdzieleniaZamowienia"] = q;
			}
			if (isDirty_KryteriumOceny)
			{
				object q = Storage.StringToDbString(KryteriumOceny);
				de.AddKnown("KryteriumOceny", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("KryteriumOceny=@KryteriumOceny");
				if (dataRowView != null)
					dataRowView["KryteriumOceny"] = q;
			}
			if (isDirty_WarunkiPostepowania)
			{
				object q = Storage.StringToDbString(WarunkiPostepowania);
				de.AddKnown("WarunkiPostepowania", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("WarunkiPostepowania=@WarunkiPostepowania");
				if (dataRowView != null)
					dataRowView["WarunkiPostepowania"] = q;
			}
			if (isDirty_ListaWykonawcow)
			{
				object q = Storage.StringToDbString(ListaWykonawcow);
				de.AddKnown("ListaWykonawcow", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("ListaWykonawcow=@ListaWykonawcow");
				if (dataRowView != null)
					dataRowView["ListaWykonawcow"] = q;
			}
			if (isDirty_UzasadnieniePostepowania)
			{
				object q = Storage.StringToDbString(UzasadnieniePostepowania);
				de.AddKnown("UzasadnieniePostepowania", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("UzasadnieniePostepowania=@UzasadnieniePostepowania");
				if (dataRowView != null)
					dataRowView["UzasadnieniePostepowania"] = q;
			}
			if (isDirty_TerminOgloszenia)
			{
				object q = Storage.DateToDbString(TerminOgloszenia, @"YYYY/MM/DDZ");
				de.AddKnown("TerminOgloszenia", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("TerminOgloszenia=@TerminOgloszenia");
				if (dataRowView != null)
					dataRowView["TerminOgloszenia"] = q;
			}
			if (isDirty_TerminZlozeniaOferty)
			{
				object q = Storage.DateToDbString(TerminZlozeniaOferty, @"YYYY/MM/DDZ");
				de.AddKnown("TerminZlozeniaOferty", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("TerminZlozeniaOferty=@TerminZlozeniaOferty");
				if (dataRowView != null)
					dataRowView["TerminZlozeniaOferty"] = q;
			}
			if (isDirty_TerminWyboruOferty)
			{
				object q = Storage.DateToDbString(TerminWyboruOferty, @"YYYY/MM/DDZ");
				de.AddKnown("TerminWyboruOferty", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("TerminWyboruOferty=@TerminWyboruOferty");
				if (dataRowView != null)
					dataRowView["TerminWyboruOferty"] = q;
			}
			if (isDirty_TerminPodpisaniaUmowy)
			{
				object q = Storage.DateToDbString(TerminPodpisaniaUmowy, @"YYYY/MM/DDZ");
				de.AddKnown("TerminPodpisaniaUmowy", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("TerminPodpisaniaUmowy=@TerminPodpisaniaUmowy");
				if (dataRowView != null)
					dataRowView["TerminPodpisaniaUmowy"] = q;
			}
			if (isDirty_SkladKomisji)
			{
				object q = Storage.StringToDbString(SkladKomisji);
				de.AddKnown("SkladKomisji", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("SkladKomisji=@SkladKomisji");
				if (dataRowView != null)
					dataRowView["SkladKomisji"] = q;
			}
			if (isDirty_InneInformacje)
			{
				object q = Storage.StringToDbString(InneInformacje);
				de.AddKnown("InneInformacje", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("InneInformacje=@InneInformacje");
				if (dataRowView != null)
					dataRowView["InneInformacje"] = q;
			}
			if (isDirty_KlasyfikacjaZamowienia)
			{
				object q = Storage.StringToDbString(KlasyfikacjaZamowienia);
				de.AddKnown("KlasyfikacjaZamowienia", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("KlasyfikacjaZamowienia=@KlasyfikacjaZamowienia");
				if (dataRowView != null)
					dataRowView["KlasyfikacjaZamowienia"] = q;
			}
			if (isDirty_Kontroler_PozPlanFinasowy)
			{
				object q = Storage.StringToDbString(Kontroler_PozPlanFinasowy);
				de.AddKnown("Kontroler_PozPlanFinasowy", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("Kontroler_PozPlanFinasowy=@Kontroler_PozPlanFinasowy");
				if (dataRowView != null)
					dataRowView["Kontroler_PozPlanFinasowy"] = q;
			}
			if (isDirty_Kontroler_PozPlanInwest)
			{
				object q = Storage.StringToDbString(Kontroler_PozPlanInwest);
				de.AddKnown("Kontroler_PozPlanInwest", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("Kontroler_PozPlanInwest=@Kontroler_PozPlanInwest");
				if (dataRowView != null)
					dataRowView["Kontroler_PozPlanInwest"] = q;
			}
			// Columns of this shape read Tak_Nie_P from their member object and pass it through
			// Storage.BooleanToDbBit, and the flag tested is that member's isDirty_Tak_Nie_P. L1
			// to L5 below repeat this shape.
			if (Zatwierdzony.isDirty_Tak_Nie_P)
			{
				object q = Storage.BooleanToDbBit(Zatwierdzony.Tak_Nie_P);
				de.AddKnown("Zatwierdzony", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("Zatwierdzony=@Zatwierdzony");
				if (dataRowView != null)
					dataRowView["Zatwierdzony"] = q;
			}
			if (isDirty_A1)
			{
				object q = Storage.StringToDbString(A1);
				de.AddKnown("A1", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("A1=@A1");
				if (dataRowView != null)
					dataRowView["A1"] = q;
			}
			if (isDirty_A2)
			{
				object q = Storage.StringToDbString(A2);
				de.AddKnown("A2", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("A2=@A2");
				if (dataRowView != null)
					dataRowView["A2"] = q;
			}
			if (isDirty_A3)
			{
				object q = Storage.StringToDbString(A3);
				de.AddKnown("A3", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("A3=@A3");
				if (dataRowView != null)
					dataRowView["A3"] = q;
			}
			if (isDirty_A4)
			{
				object q = Storage.StringToDbString(A4);
				de.AddKnown("A4", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("A4=@A4");
				if (dataRowView != null)
					dataRowView["A4"] = q;
			}
			if (isDirty_A5)
			{
				object q = Storage.StringToDbString(A5);
				de.AddKnown("A5", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("A5=@A5");
				if (dataRowView != null)
					dataRowView["A5"] = q;
			}
			if (isDirty_A5_1)
			{
				object q = Storage.StringToDbString(A5_1);
				de.AddKnown("A5_1", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("A5_1=@A5_1");
				if (dataRowView != null)
					dataRowView["A5_1"] = q;
			}
			if (isDirty_A5_2)
			{
				object q = Storage.StringToDbString(A5_2);
				de.AddKnown("A5_2", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("A5_2=@A5_2");
				if (dataRowView != null)
					dataRowView["A5_2"] = q;
			}
			if (isDirty_A5_3)
			{
				object q = Storage.StringToDbString(A5_3);
				de.AddKnown("A5_3", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("A5_3=@A5_3");
				if (dataRowView != null)
					dataRowView["A5_3"] = q;
			}
			if (isDirty_A5_4)
			{
				object q = Storage.StringToDbString(A5_4);
				de.AddKnown("A5_4", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("A5_4=@A5_4");
				if (dataRowView != null)
					dataRowView["A5_4"] = q;
			}
			if (isDirty_A5_5)
			{
				object q = Storage.StringToDbString(A5_5);
				de.AddKnown("A5_5", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("A5_5=@A5_5");
				if (dataRowView != null)
					dataRowView["A5_5"] = q;
			}
			// K1 to K3 follow the Inicjator_Wydzial shape: both the flag and the value come from
			// the member's K_Kod_ze_slownika, and the column is named after the member.
			if (K1.isDirty_K_Kod_ze_slownika)
			{
				object q = Storage.StringToDbString(K1.K_Kod_ze_slownika);
				de.AddKnown("K1", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("K1=@K1");
				if (dataRowView != null)
					dataRowView["K1"] = q;
			}
			if (K2.isDirty_K_Kod_ze_slownika)
			{
				object q = Storage.StringToDbString(K2.K_Kod_ze_slownika);
				de.AddKnown("K2", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("K2=@K2");
				if (dataRowView != null)
					dataRowView["K2"] = q;
			}
			if (K3.isDirty_K_Kod_ze_slownika)
			{
				object q = Storage.StringToDbString(K3.K_Kod_ze_slownika);
				de.AddKnown("K3", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("K3=@K3");
				if (dataRowView != null)
					dataRowView["K3"] = q;
			}
			if (L1.isDirty_Tak_Nie_P)
			{
				object q = Storage.BooleanToDbBit(L1.Tak_Nie_P);
				de.AddKnown("L1", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("L1=@L1");
				if (dataRowView != null)
					dataRowView["L1"] = q;
			}
			if (L2.isDirty_Tak_Nie_P)
			{
				object q = Storage.BooleanToDbBit(L2.Tak_Nie_P);
				de.AddKnown("L2", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("L2=@L2");
				if (dataRowView != null)
					dataRowView["L2"] = q;
			}
			if (L3.isDirty_Tak_Nie_P)
			{
				object q = Storage.BooleanToDbBit(L3.Tak_Nie_P);
				de.AddKnown("L3", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("L3=@L3");
				if (dataRowView != null)
					dataRowView["L3"] = q;
			}
			if (L4.isDirty_Tak_Nie_P)
			{
				object q = Storage.BooleanToDbBit(L4.Tak_Nie_P);
				de.AddKnown("L4", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("L4=@L4");
				if (dataRowView != null)
					dataRowView["L4"] = q;
			}
			if (L5.isDirty_Tak_Nie_P)
			{
				object q = Storage.BooleanToDbBit(L5.Tak_Nie_P);
				de.AddKnown("L5", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("L5=@L5");
				if (dataRowView != null)
					dataRowView["L5"] = q;
			}
			// For D1 to D5 the member's Data_string is written through StringToDbString, not
			// DateToDbString, so no date format is applied in these blocks.
			if (D1.isDirty_Data_string)
			{
				object q = Storage.StringToDbString(D1.Data_string);
				de.AddKnown("D1", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("D1=@D1");
				if (dataRowView != null)
					dataRowView["D1"] = q;
			}
			if (D2.isDirty_Data_string)
			{
				object q = Storage.StringToDbString(D2.Data_string);
				de.AddKnown("D2", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("D2=@D2");
				if (dataRowView != null)
					dataRowView["D2"] = q;
			}
			if (D3.isDirty_Data_string)
			{
				object q = Storage.StringToDbString(D3.Data_string);
				de.AddKnown("D3", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("D3=@D3");
				if (dataRowView != null)
					dataRowView["D3"] = q;
			}
			if (D4.isDirty_Data_string)
			{
				object q = Storage.StringToDbString(D4.Data_string);
				de.AddKnown("D4", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("D4=@D4");
				if (dataRowView != null)
					dataRowView["D4"] = q;
			}
			if (D5.isDirty_Data_string)
			{
				object q = Storage.StringToDbString(D5.Data_string);
				de.AddKnown("D5", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("D5=@D5");
				if (dataRowView != null)
					dataRowView["D5"] = q;
			}
			if (N1.isDirty_wartosc)
			{
				object q = N1.wartosc;
				de.AddKnown("N1", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("N1=@N1");
				if (dataRowView != null)
					dataRowView["N1"] = q;
			}
			if (N2.isDirty_wartosc)
			{
				object q = N2.wartosc;
				de.AddKnown("N2", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("N2=@N2");
				if (dataRowView != null)
					dataRowView["N2"] = q;
			}
			if (N3.isDirty_wartosc)
			{
				object q = N3.wartosc;
				de.AddKnown("N3", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("N3=@N3");
				if (dataRowView != null)
					dataRowView["N3"] = q;
			}
			if (N4.isDirty_wartosc)
			{
				object q = N4.wartosc;
				de.AddKnown("N4", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("N4=@N4");
				if (dataRowView != null)
					dataRowView["N4"] = q;
			}
			if (N5.isDirty_wartosc)
			{
				object q = N5.wartosc;
				de.AddKnown("N5", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("N5=@N5");
				if (dataRowView != null)
					dataRowView["N5"] = q;
			}
			if (isDirty_A30_1)
			{
				object q = Storage.StringToDbString(A30_1);
				de.AddKnown("A30_1", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("A30_1=@A30_1");
				if (dataRowView != null)
					dataRowView["A30_1"] = q;
			}
			if (isDirty_A30_2)
			{
				object q = Storage.StringToDbString(A30_2);
				de.AddKnown("A30_2", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("A30_2=@A30_2");
				if (dataRowView != null)
					dataRowView["A30_2"] = q;
			}
			if (isDirty_A50)
			{
				object q = Storage.StringToDbString(A50);
				de.AddKnown("A50", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("A50=@A50");
				if (dataRowView != null)
					dataRowView["A50"] = q;
			}
			if (isDirty_A255)
			{
				object q = Storage.StringToDbString(A255);
				de.AddKnown("A255", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("A255=@A255");
				if (dataRowView != null)
					dataRowView["A255"] = q;
			}
			// The Oper column takes Oper.Operator as text, and it is written only when that member
			// reports a change, so a call to Update does not by itself set it.
			if (Oper.isDirty_Operator)
			{
				object q = Storage.StringToDbString(Oper.Operator);
				de.AddKnown("Oper", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("Oper=@Oper");
				if (dataRowView != null)
					dataRowView["Oper"] = q;
			}
			if (isDirty_DataCzas)
			{
				// DataCzas is the only date column whose format comes from the format_DataCzas
				// field rather than a literal, so changing that field changes how this column is
				// written.
				object q = Storage.DateToDbString(DataCzas, format_DataCzas);
				de.AddKnown("DataCzas", q);
				if (setparams.Length > 0)
					setparams.Append(", ");
				setparams.Append("DataCzas=@DataCzas");
				if (dataRowView != null)
					dataRowView["DataCzas"] = q;
			}
			// SQL runs only when at least one block added a clause. With nothing dirty, the method
			// ends here without touching the database or calling UpdateIdentity.
			if (setparams.Length > 0)
			{
				// The key is bound last, under a name that no column uses, so it can sit beside
				// @LpZapisu when the key column is being changed. Example: a stored identity of 7
				// and a new LpZapisu of 9 give SET LpZapisu=@LpZapisu (9) WHERE
				// LpZapisu=@KeyLpZapisu (7), which finds the row by its old key.
				de.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
				// All column values travel as named parameters. The statement text is made only
				// from SQLSafeSourceName and the literal column names appended above.
				de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setparams +
					" WHERE LpZapisu=@KeyLpZapisu");
				// The view cells were already overwritten while the clauses were built, so if
				// Execute throws, dataRowView holds the new values even though the UPDATE did not
				// complete.
				de.Execute();
				// Reached only after Execute returns and only when at least one column was
				// written, so a no-op Update never calls it.
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Usuwa rekord tabeli w bazie danych
		/// </summary>
		public virtual void Delete()
		{
			// Delete uses its own engine and shares no state with Update. Dirty properties are not
			// written first and play no part in the statement.
			DataEngine de = new DataEngine(databaseName);
			// There is no HasValue guard here. With no stored identity, Nullable<T>.Value throws
			// InvalidOperationException before any SQL is built, so Delete may only be called on a
			// record that has an identity.
			de.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
			// The row is matched by the stored identity, not by the current LpZapisu property, so
			// a key that was changed in memory but not saved still deletes the row under its old
			// key.
			de.SetSQL("DELETE FROM " + SQLSafeSourceName +
				" WHERE LpZapisu=@KeyLpZapisu");
			// Nothing here changes dataRowView or identityLpZapisu, so the object and any bound
			// view keep their values after the row is removed.
			de.Execute();
		}
	}
}
