/*
 * Writes one record's in-memory changes back to its table, or deletes the record, using the key
 * held in identityLpZapisu. Update checks each column's dirty flag and converts each changed value
 * with a Storage helper or passes it as is. It registers the value as a named parameter on a
 * DataEngine, appends "Column=@Column" to a SET list and copies the same converted value into
 * dataRowView when one is bound. The key is added last as KeyLpZapisu, so the WHERE clause finds
 * the row by its stored key even when LpZapisu itself is among the changed columns. Update then
 * calls UpdateIdentity after a successful Execute. Delete sends a DELETE with that same key
 * parameter.
 */
using System;
using System.Text;
using KMPRuntime.Database;

namespace Zapotrz.Model {
    public partial class TableRejestrWnioskiZakupowe : ISqlTable {
    /// <summary>
    /// Sends an UPDATE that sets only the dirty columns. The SET list is written in the fixed order
    /// of the blocks below, not in the order the properties were changed. It returns without
    /// touching the database in two cases: when there is no key, and when nothing is dirty.
    /// </summary>
    public virtual void Update() {
        // A new engine is made on each call, so the parameters added here never carry over between
        // calls. Both the column values and the key parameter are collected on this one instance
        // before Execute.
        DataEngine engine = new DataEngine(databaseName);

        // musi byc klucz glowny by uaktualnic rekord w bazie
        // w przeciwnym razie to jest INSERT
        if (! identityLpZapisu.HasValue) {
            // The early return is silent: it throws nothing and returns nothing. The caller cannot
            // tell from this method whether a row was written. No parameters have been added yet
            // and dataRowView is left unchanged.
            return;
        }

        // Collects the comma-separated "Column=@Column" pairs. Its length also serves as the
        // "anything changed" test further down, so every block must append to it when it adds a
        // parameter.
        StringBuilder setListStatement = new StringBuilder();

        if (isDirty_LpZapisu){
            // LpZapisu is a normal updatable column here, separate from the key parameter
            // KeyLpZapisu. If it changes, the row is still found by identityLpZapisu and is then
            // given the new LpZapisu value.
            object valueLpZapisu = (Int64)LpZapisu; 
            // The parameter name matches the "@LpZapisu" placeholder appended two lines below. The
            // two names must stay identical for the engine to bind the value.
            engine.AddKnown("LpZapisu", valueLpZapisu);
            // A separator is added only when something is already in the list. Example: if
            // LpZapisu and Rok are both dirty, the list becomes "LpZapisu=@LpZapisu", then
            // "LpZapisu=@LpZapisu, Rok=@Rok", with no leading comma.
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("LpZapisu=@LpZapisu");
            // The view gets the converted database value, not the raw property. The bound row
            // therefore holds the same representation that is written to the table. It is updated
            // before Execute runs.
            if (dataRowView != null) dataRowView["LpZapisu"] = valueLpZapisu;
        }

        if (isDirty_Rok){
            // Rok is passed as is, with no cast and no Storage conversion, unlike the Int64 casts
            // used for the other whole-number columns.
            object valueRok = Rok; 
            engine.AddKnown("Rok", valueRok);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("Rok=@Rok");
            if (dataRowView != null) dataRowView["Rok"] = valueRok;
        }

        if (isDirty_NrWniosku){
            // The value is cast explicitly to Int64, so the parameter is always a 64-bit integer,
            // whatever the type of the property.
            object valueNrWniosku = (Int64)NrWniosku; 
            engine.AddKnown("NrWniosku", valueNrWniosku);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("NrWniosku=@NrWniosku");
            if (dataRowView != null) dataRowView["NrWniosku"] = valueNrWniosku;
        }

        if (isDirty_DataWniosku){
            // Dates go through Storage.DateToDbString with the fixed format string "YYYY/MM/DDZ".
            // Every DateToDbString call in this method uses that same literal except the one for
            // DataCzas, which reads its format from format_DataCzas.
            object valueDataWniosku = Storage.DateToDbString(DataWniosku, "YYYY/MM/DDZ"); 
            engine.AddKnown("DataWniosku", valueDataWniosku);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("DataWniosku=@DataWniosku");
            if (dataRowView != null) dataRowView["DataWniosku"] = valueDataWniosku;
        }

        if (isDirty_NrZapotrzebowania){
            // Cast to Int64 in the same way as LpZapisu and NrWniosku.
            object valueNrZapotrzebowania = (Int64)NrZapotrzebowania; 
            engine.AddKnown("NrZapotrzebowania", valueNrZapotrzebowania);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("NrZapotrzebowania=@NrZapotrzebowania");
            if (dataRowView != null) dataRowView["NrZapotrzebowania"] = valueNrZapotrzebowania;
        }

        if (isDirty_LpPozGlownejPlan){
            // Cast to Int64 in the same way as the other whole-number columns above.
            object valueLpPozGlownejPlan = (Int64)LpPozGlownejPlan; 
            engine.AddKnown("LpPozGlownejPlan", valueLpPozGlownejPlan);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("LpPozGlownejPlan=@LpPozGlownejPlan");
            if (dataRowView != null) dataRowView["LpPozGlownejPlan"] = valueLpPozGlownejPlan;
        }

        // This column's dirty flag and value live on the Inicjator_Wydzial object, not on this
        // class. The parameter and column are named after the property, while the value comes from
        // its K_Kod_ze_slownika member.
        if (Inicjator_Wydzial.isDirty_K_Kod_ze_slownika){
            object valueInicjator_Wydzial = Storage.StringToDbString(Inicjator_Wydzial.K_Kod_ze_slownika); 
            engine.AddKnown("Inicjator_Wydzial", valueInicjator_Wydzial);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("Inicjator_Wydzial=@Inicjator_Wydzial");
            if (dataRowView != null) dataRowView["Inicjator_Wydzial"] = valueInicjator_Wydzial;
        }

        if (isDirty_Inicjator_NazwaWydzialu){
            // Text columns are converted with Storage.StringToDbString before they are used as a
            // parameter and placed in the view.
            object valueInicjator_NazwaWydzialu = Storage.StringToDbString(Inicjator_NazwaWydzialu); 
            engine.AddKnown("Inicjator_NazwaWydzialu", valueInicjator_NazwaWydzialu);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("Inicjator_NazwaWydzialu=@Inicjator_NazwaWydzialu");
            if (dataRowView != null) dataRowView["Inicjator_NazwaWydzialu"] = valueInicjator_NazwaWydzialu;
        }

        if (isDirty_NazwaZamowienia){
            object valueNazwaZamowienia = Storage.StringToDbString(NazwaZamowienia); 
            engine.AddKnown("NazwaZamowienia", valueNazwaZamowienia);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("NazwaZamowienia=@NazwaZamowienia");
            if (dataRowView != null) dataRowView["NazwaZamowienia"] = valueNazwaZamowienia;
        }

        if (isDirty_Uzasadnienie){
            // Same string conversion and dirty-flag pattern as NazwaZamowienia.
            object valueUzasadnienie = Storage.StringToDbString(Uzasadnienie); 
            engine.AddKnown("Uzasadnienie", valueUzasadnienie);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("Uzasadnienie=@Uzasadnienie");
            if (dataRowView != null) dataRowView["Uzasadnienie"] = valueUzasadnienie;
        }

        // The amount comes from the wartosc member of the WartoscSzacunkowa object and is guarded
        // by that object's own dirty flag. It is passed without any Storage conversion.
        if (WartoscSzacunkowa.isDirty_wartosc){
            object valueWartoscSzacunkowa = WartoscSzacunkowa.wartosc; 
            engine.AddKnown("WartoscSzacunkowa", valueWartoscSzacunkowa);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("WartoscSzacunkowa=@WartoscSzacunkowa");
            if (dataRowView != null) dataRowView["WartoscSzacunkowa"] = valueWartoscSzacunkowa;
        }

        if (WartoscSzacunkowaEUR.isDirty_wartosc){
            // Same pattern as WartoscSzacunkowa: the flag and value are read from the
            // WartoscSzacunkowaEUR object, and the raw wartosc is passed.
            object valueWartoscSzacunkowaEUR = WartoscSzacunkowaEUR.wartosc; 
            engine.AddKnown("WartoscSzacunkowaEUR", valueWartoscSzacunkowaEUR);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("WartoscSzacunkowaEUR=@WartoscSzacunkowaEUR");
            if (dataRowView != null) dataRowView["WartoscSzacunkowaEUR"] = valueWartoscSzacunkowaEUR;
        }

        if (isDirty_KursEUR){
            // KursEUR is passed raw, like Rok, with no cast or conversion.
            object valueKursEUR = KursEUR; 
            engine.AddKnown("KursEUR", valueKursEUR);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("KursEUR=@KursEUR");
            if (dataRowView != null) dataRowView["KursEUR"] = valueKursEUR;
        }

        if (isDirty_Wyliczenie_PodstawaI_inne){
            // Text column converted with StringToDbString, like the other Wyliczenie_ text columns
            // that follow.
            object valueWyliczenie_PodstawaI_inne = Storage.StringToDbString(Wyliczenie_PodstawaI_inne); 
            engine.AddKnown("Wyliczenie_PodstawaI_inne", valueWyliczenie_PodstawaI_inne);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("Wyliczenie_PodstawaI_inne=@Wyliczenie_PodstawaI_inne");
            if (dataRowView != null) dataRowView["Wyliczenie_PodstawaI_inne"] = valueWyliczenie_PodstawaI_inne;
        }

        if (isDirty_Wyliczenie_Podstawa1){
            object valueWyliczenie_Podstawa1 = Storage.StringToDbString(Wyliczenie_Podstawa1); 
            engine.AddKnown("Wyliczenie_Podstawa1", valueWyliczenie_Podstawa1);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("Wyliczenie_Podstawa1=@Wyliczenie_Podstawa1");
            if (dataRowView != null) dataRowView["Wyliczenie_Podstawa1"] = valueWyliczenie_Podstawa1;
        }

        if (isDirty_Wyliczenie_Podstawa2){
            object valueWyliczenie_Podstawa2 = Storage.StringToDbString(Wyliczenie_Podstawa2); 
            engine.AddKnown("Wyliczenie_Podstawa2", valueWyliczenie_Podstawa2);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("Wyliczenie_Podstawa2=@Wyliczenie_Podstawa2");
            if (dataRowView != null) dataRowView["Wyliczenie_Podstawa2"] = valueWyliczenie_Podstawa2;
        }

        if (isDirty_Wyliczenie_Podstawa3){
            // Same string pattern as Wyliczenie_Podstawa1 and Wyliczenie_Podstawa2.
            object valueWyliczenie_Podstawa3 = Storage.StringToDbString(Wyliczenie_Podstawa3); 
            engine.AddKnown("Wyliczenie_Podstawa3", valueWyliczenie_Podstawa3);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("Wyliczenie_Podstawa3=@Wyliczenie_Podstawa3");
            if (dataRowView != null) dataRowView["Wyliczenie_Podstawa3"] = valueWyliczenie_Podstawa3;
        }

        if (isDirty_Wyliczenie_Data){
            // Date column using the fixed "YYYY/MM/DDZ" format, like DataWniosku.
            object valueWyliczenie_Data = Storage.DateToDbString(Wyliczenie_Data, "YYYY/MM/DDZ"); 
            engine.AddKnown("Wyliczenie_Data", valueWyliczenie_Data);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("Wyliczenie_Data=@Wyliczenie_Data");
            if (dataRowView != null) dataRowView["Wyliczenie_Data"] = valueWyliczenie_Data;
        }

        if (isDirty_Wyliczenie_Osoba){
            // Text column, converted with StringToDbString.
            object valueWyliczenie_Osoba = Storage.StringToDbString(Wyliczenie_Osoba); 
            engine.AddKnown("Wyliczenie_Osoba", valueWyliczenie_Osoba);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("Wyliczenie_Osoba=@Wyliczenie_Osoba");
            if (dataRowView != null) dataRowView["Wyliczenie_Osoba"] = valueWyliczenie_Osoba;
        }

        if (isDirty_TermilUmowy){
            // Date column using the fixed format. The column and parameter name TermilUmowy is
            // used exactly as spelled in both places.
            object valueTermilUmowy = Storage.DateToDbString(TermilUmowy, "YYYY/MM/DDZ"); 
            engine.AddKnown("TermilUmowy", valueTermilUmowy);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("TermilUmowy=@TermilUmowy");
            if (dataRowView != null) dataRowView["TermilUmowy"] = valueTermilUmowy;
        }

        if (isDirty_TermRealizacji_1){
            // The four TermRealizacji_ columns are separate date columns. Each has its own dirty
            // flag and its own parameter, and each uses the fixed date format.
            object valueTermRealizacji_1 = Storage.DateToDbString(TermRealizacji_1, "YYYY/MM/DDZ"); 
            engine.AddKnown("TermRealizacji_1", valueTermRealizacji_1);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("TermRealizacji_1=@TermRealizacji_1");
            if (dataRowView != null) dataRowView["TermRealizacji_1"] = valueTermRealizacji_1;
        }

        if (isDirty_TermRealizacji_2){
            object valueTermRealizacji_2 = Storage.DateToDbString(TermRealizacji_2, "YYYY/MM/DDZ"); 
            engine.AddKnown("TermRealizacji_2", valueTermRealizacji_2);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("TermRealizacji_2=@TermRealizacji_2");
            if (dataRowView != null) dataRowView["TermRealizacji_2"] = valueTermRealizacji_2;
        }

        if (isDirty_TermRealizacji_3){
            object valueTermRealizacji_3 = Storage.DateToDbString(TermRealizacji_3, "YYYY/MM/DDZ"); 
            engine.AddKnown("TermRealizacji_3", valueTermRealizacji_3);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("TermRealizacji_3=@TermRealizacji_3");
            if (dataRowView != null) dataRowView["TermRealizacji_3"] = valueTermRealizacji_3;
        }

        if (isDirty_TermRealizacji_4){
            // Last of the TermRealizacji_ date columns.
            object valueTermRealizacji_4 = Storage.DateToDbString(TermRealizacji_4, "YYYY/MM/DDZ"); 
            engine.AddKnown("TermRealizacji_4", valueTermRealizacji_4);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("TermRealizacji_4=@TermRealizacji_4");
            if (dataRowView != null) dataRowView["TermRealizacji_4"] = valueTermRealizacji_4;
        }

        if (isDirty_TrybUdzieleniaZamowienia){
            // Text columns from here to UzasadnieniePostepowania all go through StringToDbString.
            object valueTrybUdzieleniaZamowienia = Storage.StringToDbString(TrybUdzieleniaZamowienia); 
            engine.AddKnown("TrybUdzieleniaZamowienia", valueTrybUdzieleniaZamowienia);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("TrybUdzieleniaZamowienia=@TrybUdzieleniaZamowienia");
            if (dataRowView != null) dataRowView["TrybUdzieleniaZamowienia"] = valueTrybUdzieleniaZamowienia;
        }

        if (isDirty_KryteriumOceny){
            object valueKryteriumOceny = Storage.StringToDbString(KryteriumOceny); 
            engine.AddKnown("KryteriumOceny", valueKryteriumOceny);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("KryteriumOceny=@KryteriumOceny");
            if (dataRowView != null) dataRowView["KryteriumOceny"] = valueKryteriumOceny;
        }

        if (isDirty_WarunkiPostepowania){
            object valueWarunkiPostepowania = Storage.StringToDbString(WarunkiPostepowania); 
            engine.AddKnown("WarunkiPostepowania", valueWarunkiPostepowania);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("WarunkiPostepowania=@WarunkiPostepowania");
            if (dataRowView != null) dataRowView["WarunkiPostepowania"] = valueWarunkiPostepowania;
        }

        if (isDirty_ListaWykonawcow){
            // Same string conversion as the neighbouring text columns.
            object valueListaWykonawcow = Storage.StringToDbString(ListaWykonawcow); 
            engine.AddKnown("ListaWykonawcow", valueListaWykonawcow);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("ListaWykonawcow=@ListaWykonawcow");
            if (dataRowView != null) dataRowView["ListaWykonawcow"] = valueListaWykonawcow;
        }

        if (isDirty_UzasadnieniePostepowania){
            object valueUzasadnieniePostepowania = Storage.StringToDbString(UzasadnieniePostepowania); 
            engine.AddKnown("UzasadnieniePostepowania", valueUzasadnieniePostepowania);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("UzasadnieniePostepowania=@UzasadnieniePostepowania");
            if (dataRowView != null) dataRowView["UzasadnieniePostepowania"] = valueUzasadnieniePostepowania;
        }

        if (isDirty_TerminOgloszenia){
            // The four Termin date columns from here on each use the fixed "YYYY/MM/DDZ" format.
            object valueTerminOgloszenia = Storage.DateToDbString(TerminOgloszenia, "YYYY/MM/DDZ"); 
            engine.AddKnown("TerminOgloszenia", valueTerminOgloszenia);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("TerminOgloszenia=@TerminOgloszenia");
            if (dataRowView != null) dataRowView["TerminOgloszenia"] = valueTerminOgloszenia;
        }

        if (isDirty_TerminZlozeniaOferty){
            object valueTerminZlozeniaOferty = Storage.DateToDbString(TerminZlozeniaOferty, "YYYY/MM/DDZ"); 
            engine.AddKnown("TerminZlozeniaOferty", valueTerminZlozeniaOferty);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("TerminZlozeniaOferty=@TerminZlozeniaOferty");
            if (dataRowView != null) dataRowView["TerminZlozeniaOferty"] = valueTerminZlozeniaOferty;
        }

        if (isDirty_TerminWyboruOferty){
            object valueTerminWyboruOferty = Storage.DateToDbString(TerminWyboruOferty, "YYYY/MM/DDZ"); 
            engine.AddKnown("TerminWyboruOferty", valueTerminWyboruOferty);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("TerminWyboruOferty=@TerminWyboruOferty");
            if (dataRowView != null) dataRowView["TerminWyboruOferty"] = valueTerminWyboruOferty;
        }

        if (isDirty_TerminPodpisaniaUmowy){
            // Last of the Termin date columns, again with the fixed format.
            object valueTerminPodpisaniaUmowy = Storage.DateToDbString(TerminPodpisaniaUmowy, "YYYY/MM/DDZ"); 
            engine.AddKnown("TerminPodpisaniaUmowy", valueTerminPodpisaniaUmowy);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("TerminPodpisaniaUmowy=@TerminPodpisaniaUmowy");
            if (dataRowView != null) dataRowView["TerminPodpisaniaUmowy"] = valueTerminPodpisaniaUmowy;
        }

        if (isDirty_SkladKomisji){
            // Text columns from here to Kontroler_PozPlanInwest go through StringToDbString.
            object valueSkladKomisji = Storage.StringToDbString(SkladKomisji); 
            engine.AddKnown("SkladKomisji", valueSkladKomisji);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("SkladKomisji=@SkladKomisji");
            if (dataRowView != null) dataRowView["SkladKomisji"] = valueSkladKomisji;
        }

        if (isDirty_InneInformacje){
            object valueInneInformacje = Storage.StringToDbString(InneInformacje); 
            engine.AddKnown("InneInformacje", valueInneInformacje);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("InneInformacje=@InneInformacje");
            if (dataRowView != null) dataRowView["InneInformacje"] = valueInneInformacje;
        }

        if (isDirty_KlasyfikacjaZamowienia){
            object valueKlasyfikacjaZamowienia = Storage.StringToDbString(KlasyfikacjaZamowienia); 
            engine.AddKnown("KlasyfikacjaZamowienia", valueKlasyfikacjaZamowienia);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("KlasyfikacjaZamowienia=@KlasyfikacjaZamowienia");
            if (dataRowView != null) dataRowView["KlasyfikacjaZamowienia"] = valueKlasyfikacjaZamowienia;
        }

        if (isDirty_Kontroler_PozPlanFinasowy){
            // The parameter and column name Kontroler_PozPlanFinasowy is used exactly as spelled
            // in both places.
            object valueKontroler_PozPlanFinasowy = Storage.StringToDbString(Kontroler_PozPlanFinasowy); 
            engine.AddKnown("Kontroler_PozPlanFinasowy", valueKontroler_PozPlanFinasowy);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("Kontroler_PozPlanFinasowy=@Kontroler_PozPlanFinasowy");
            if (dataRowView != null) dataRowView["Kontroler_PozPlanFinasowy"] = valueKontroler_PozPlanFinasowy;
        }

        if (isDirty_Kontroler_PozPlanInwest){
            object valueKontroler_PozPlanInwest = Storage.StringToDbString(Kontroler_PozPlanInwest); 
            engine.AddKnown("Kontroler_PozPlanInwest", valueKontroler_PozPlanInwest);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("Kontroler_PozPlanInwest=@Kontroler_PozPlanInwest");
            if (dataRowView != null) dataRowView["Kontroler_PozPlanInwest"] = valueKontroler_PozPlanInwest;
        }

        if (Zatwierdzony.isDirty_Tak_Nie_P){
            // The flag is read from the Zatwierdzony object, and its Tak_Nie_P value is converted
            // with Storage.BooleanToDbBit before it is stored and placed in the view.
            object valueZatwierdzony = Storage.BooleanToDbBit(Zatwierdzony.Tak_Nie_P); 
            engine.AddKnown("Zatwierdzony", valueZatwierdzony);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("Zatwierdzony=@Zatwierdzony");
            if (dataRowView != null) dataRowView["Zatwierdzony"] = valueZatwierdzony;
        }

        if (isDirty_A1){
            // A1 through A5 and A5_1 through A5_5 are plain text columns on this class, each
            // converted with StringToDbString.
            object valueA1 = Storage.StringToDbString(A1); 
            engine.AddKnown("A1", valueA1);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("A1=@A1");
            if (dataRowView != null) dataRowView["A1"] = valueA1;
        }

        if (isDirty_A2){
            object valueA2 = Storage.StringToDbString(A2); 
            engine.AddKnown("A2", valueA2);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("A2=@A2");
            if (dataRowView != null) dataRowView["A2"] = valueA2;
        }

        if (isDirty_A3){
            object valueA3 = Storage.StringToDbString(A3); 
            engine.AddKnown("A3", valueA3);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("A3=@A3");
            if (dataRowView != null) dataRowView["A3"] = valueA3;
        }

        if (isDirty_A4){
            object valueA4 = Storage.StringToDbString(A4); 
            engine.AddKnown("A4", valueA4);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("A4=@A4");
            if (dataRowView != null) dataRowView["A4"] = valueA4;
        }

        if (isDirty_A5){
            object valueA5 = Storage.StringToDbString(A5); 
            engine.AddKnown("A5", valueA5);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("A5=@A5");
            if (dataRowView != null) dataRowView["A5"] = valueA5;
        }

        if (isDirty_A5_1){
            // Same text pattern as A1 through A5, with its own flag and parameter.
            object valueA5_1 = Storage.StringToDbString(A5_1); 
            engine.AddKnown("A5_1", valueA5_1);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("A5_1=@A5_1");
            if (dataRowView != null) dataRowView["A5_1"] = valueA5_1;
        }

        if (isDirty_A5_2){
            object valueA5_2 = Storage.StringToDbString(A5_2); 
            engine.AddKnown("A5_2", valueA5_2);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("A5_2=@A5_2");
            if (dataRowView != null) dataRowView["A5_2"] = valueA5_2;
        }

        if (isDirty_A5_3){
            object valueA5_3 = Storage.StringToDbString(A5_3); 
            engine.AddKnown("A5_3", valueA5_3);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("A5_3=@A5_3");
            if (dataRowView != null) dataRowView["A5_3"] = valueA5_3;
        }

        if (isDirty_A5_4){
            object valueA5_4 = Storage.StringToDbString(A5_4); 
            engine.AddKnown("A5_4", valueA5_4);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("A5_4=@A5_4");
            if (dataRowView != null) dataRowView["A5_4"] = valueA5_4;
        }

        if (isDirty_A5_5){
            object valueA5_5 = Storage.StringToDbString(A5_5); 
            engine.AddKnown("A5_5", valueA5_5);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("A5_5=@A5_5");
            // Last of the A5_ text columns.
            if (dataRowView != null) dataRowView["A5_5"] = valueA5_5;
        }

        if (K1.isDirty_K_Kod_ze_slownika){
            // K1 to K3 follow the Inicjator_Wydzial pattern. Each object carries its own
            // isDirty_K_Kod_ze_slownika flag, and its K_Kod_ze_slownika is written as a string.
            object valueK1 = Storage.StringToDbString(K1.K_Kod_ze_slownika); 
            engine.AddKnown("K1", valueK1);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("K1=@K1");
            if (dataRowView != null) dataRowView["K1"] = valueK1;
        }

        if (K2.isDirty_K_Kod_ze_slownika){
            object valueK2 = Storage.StringToDbString(K2.K_Kod_ze_slownika); 
            engine.AddKnown("K2", valueK2);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("K2=@K2");
            if (dataRowView != null) dataRowView["K2"] = valueK2;
        }

        if (K3.isDirty_K_Kod_ze_slownika){
            // Same object-based pattern as K1 and K2.
            object valueK3 = Storage.StringToDbString(K3.K_Kod_ze_slownika); 
            engine.AddKnown("K3", valueK3);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("K3=@K3");
            if (dataRowView != null) dataRowView["K3"] = valueK3;
        }

        if (L1.isDirty_Tak_Nie_P){
            // L1 to L5 follow the Zatwierdzony pattern. The flag and value come from each object's
            // Tak_Nie_P, converted with BooleanToDbBit.
            object valueL1 = Storage.BooleanToDbBit(L1.Tak_Nie_P); 
            engine.AddKnown("L1", valueL1);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("L1=@L1");
            if (dataRowView != null) dataRowView["L1"] = valueL1;
        }

        if (L2.isDirty_Tak_Nie_P){
            object valueL2 = Storage.BooleanToDbBit(L2.Tak_Nie_P); 
            engine.AddKnown("L2", valueL2);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("L2=@L2");
            if (dataRowView != null) dataRowView["L2"] = valueL2;
        }

        if (L3.isDirty_Tak_Nie_P){
            object valueL3 = Storage.BooleanToDbBit(L3.Tak_Nie_P); 
            engine.AddKnown("L3", valueL3);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("L3=@L3");
            if (dataRowView != null) dataRowView["L3"] = valueL3;
        }

        if (L4.isDirty_Tak_Nie_P){
            object valueL4 = Storage.BooleanToDbBit(L4.Tak_Nie_P); 
            engine.AddKnown("L4", valueL4);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("L4=@L4");
            if (dataRowView != null) dataRowView["L4"] = valueL4;
        }

        if (L5.isDirty_Tak_Nie_P){
            // Last of the L columns, with the same BooleanToDbBit conversion.
            object valueL5 = Storage.BooleanToDbBit(L5.Tak_Nie_P); 
            engine.AddKnown("L5", valueL5);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("L5=@L5");
            if (dataRowView != null) dataRowView["L5"] = valueL5;
        }

        if (D1.isDirty_Data_string){
            // D1 to D5 store each object's Data_string through StringToDbString, not
            // DateToDbString. The date text is therefore written as given and is not reformatted
            // with a date format.
            object valueD1 = Storage.StringToDbString(D1.Data_string); 
            engine.AddKnown("D1", valueD1);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("D1=@D1");
            if (dataRowView != null) dataRowView["D1"] = valueD1;
        }

        if (D2.isDirty_Data_string){
            object valueD2 = Storage.StringToDbString(D2.Data_string); 
            engine.AddKnown("D2", valueD2);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("D2=@D2");
            if (dataRowView != null) dataRowView["D2"] = valueD2;
        }

        if (D3.isDirty_Data_string){
            object valueD3 = Storage.StringToDbString(D3.Data_string); 
            engine.AddKnown("D3", valueD3);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("D3=@D3");
            if (dataRowView != null) dataRowView["D3"] = valueD3;
        }

        if (D4.isDirty_Data_string){
            // Same Data_string pattern as D1 through D3.
            object valueD4 = Storage.StringToDbString(D4.Data_string); 
            engine.AddKnown("D4", valueD4);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("D4=@D4");
            if (dataRowView != null) dataRowView["D4"] = valueD4;
        }

        if (D5.isDirty_Data_string){
            object valueD5 = Storage.StringToDbString(D5.Data_string); 
            engine.AddKnown("D5", valueD5);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("D5=@D5");
            if (dataRowView != null) dataRowView["D5"] = valueD5;
        }

        if (N1.isDirty_wartosc){
            // N1 to N5 follow the WartoscSzacunkowa pattern. Each object's wartosc is passed raw
            // when its own dirty flag is set.
            object valueN1 = N1.wartosc; 
            engine.AddKnown("N1", valueN1);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("N1=@N1");
            if (dataRowView != null) dataRowView["N1"] = valueN1;
        }

        if (N2.isDirty_wartosc){
            object valueN2 = N2.wartosc; 
            engine.AddKnown("N2", valueN2);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("N2=@N2");
            if (dataRowView != null) dataRowView["N2"] = valueN2;
        }

        if (N3.isDirty_wartosc){
            object valueN3 = N3.wartosc; 
            engine.AddKnown("N3", valueN3);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("N3=@N3");
            if (dataRowView != null) dataRowView["N3"] = valueN3;
        }

        if (N4.isDirty_wartosc){
            object valueN4 = N4.wartosc; 
            engine.AddKnown("N4", valueN4);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("N4=@N4");
            if (dataRowView != null) dataRowView["N4"] = valueN4;
        }

        if (N5.isDirty_wartosc){
            // Last of the N columns, passed without conversion.
            object valueN5 = N5.wartosc; 
            engine.AddKnown("N5", valueN5);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("N5=@N5");
            if (dataRowView != null) dataRowView["N5"] = valueN5;
        }

        if (isDirty_A30_1){
            // A30_1, A30_2, A50 and A255 are plain text columns converted with StringToDbString.
            object valueA30_1 = Storage.StringToDbString(A30_1); 
            engine.AddKnown("A30_1", valueA30_1);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("A30_1=@A30_1");
            if (dataRowView != null) dataRowView["A30_1"] = valueA30_1;
        }

        if (isDirty_A30_2){
            object valueA30_2 = Storage.StringToDbString(A30_2); 
            engine.AddKnown("A30_2", valueA30_2);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("A30_2=@A30_2");
            if (dataRowView != null) dataRowView["A30_2"] = valueA30_2;
        }

        if (isDirty_A50){
            object valueA50 = Storage.StringToDbString(A50); 
            engine.AddKnown("A50", valueA50);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("A50=@A50");
            if (dataRowView != null) dataRowView["A50"] = valueA50;
        }

        if (isDirty_A255){
            // Same text pattern as A50.
            object valueA255 = Storage.StringToDbString(A255); 
            engine.AddKnown("A255", valueA255);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("A255=@A255");
            if (dataRowView != null) dataRowView["A255"] = valueA255;
        }

        if (Oper.isDirty_Operator){
            // The flag and value come from the Oper object's Operator member. The value is written
            // to the column named Oper.
            object valueOper = Storage.StringToDbString(Oper.Operator); 
            engine.AddKnown("Oper", valueOper);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("Oper=@Oper");
            if (dataRowView != null) dataRowView["Oper"] = valueOper;
        }

        if (isDirty_DataCzas){
            // DataCzas is the one date column whose format is not the fixed "YYYY/MM/DDZ" literal.
            // It uses whatever format_DataCzas holds when Update runs.
            object valueDataCzas = Storage.DateToDbString(DataCzas, format_DataCzas); 
            engine.AddKnown("DataCzas", valueDataCzas);
            if (setListStatement.Length > 0) setListStatement.Append(", ");
            setListStatement.Append("DataCzas=@DataCzas");
            if (dataRowView != null) dataRowView["DataCzas"] = valueDataCzas;
        }

        // return if nothing changed
        if (setListStatement.Length == 0) {
            // No dirty flags were set, so no SQL is sent and UpdateIdentity is not called. The
            // engine is simply discarded.
            return;
        }

        // AddKnown must be allways last, because is add key data not assig to database directlly
        engine.AddKnown("KeyLpZapisu", (Int64)identityLpZapisu );

        // Only the source name from SQLSafeSourceName and the column names fixed in this code are
        // concatenated into the text, and all values travel as parameters. Example: with only Rok
        // and KursEUR dirty, the text is "UPDATE <source> SET Rok=@Rok, KursEUR=@KursEUR WHERE
        // LpZapisu=@KeyLpZapisu".
        engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setListStatement + " WHERE LpZapisu=@KeyLpZapisu");

        // Runs the statement against databaseName. If it throws, UpdateIdentity below is not
        // reached, while the dataRowView assignments made above have already been applied.
        engine.Execute();
        // Called only after Execute returns, so it runs solely when an UPDATE was actually sent.
        UpdateIdentity();
    }

    /// <summary>
    /// Removes the row whose LpZapisu equals identityLpZapisu. Unlike Update it makes no HasValue
    /// check: when the key is null, the explicit cast to Int64 throws InvalidOperationException
    /// before any SQL is built.
    /// </summary>
    public virtual void Delete() {

        // A fresh engine per call, as in Update, so no column parameters left over from an update
        // can reach this statement.
        DataEngine engine = new DataEngine(databaseName);

        // Uses the same KeyLpZapisu parameter name as Update's WHERE clause, so both statements
        // locate the row by the same key value.
        engine.AddKnown("KeyLpZapisu", (Int64)identityLpZapisu);

        // The statement has no SET list and no dirty-flag checks, so whether the row was modified
        // in memory makes no difference to the deletion.
        engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE LpZapisu=@KeyLpZapisu");

        // Only the database row is removed. This method neither changes dataRowView nor calls
        // UpdateIdentity, so the in-memory object and any bound view keep their current values.
        engine.Execute();
    }
    }
}
