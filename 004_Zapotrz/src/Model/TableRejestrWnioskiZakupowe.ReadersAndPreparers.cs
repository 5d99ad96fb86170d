/*
 * Copies one table record between a DataRowView and this object's members, and converts member
 * values back into column values for storage. Each ReadX method takes the column whose name
 * matches X, converts it with a Storage helper chosen by the column's kind (date text, integer,
 * number, text or bit), and stores the result either in the member itself or in a member of a
 * wrapper object. The PrepareX methods mostly come in pairs: the object overload returns null for
 * a null argument, otherwise casts or converts the value and hands it to the typed overload, which
 * produces the column value. Every method is virtual, so a subclass can change how any single
 * column is read or prepared without touching the rest.
 */
using KMPRuntime;
using KMPRuntime.Database;

namespace Zapotrz.Model {
    public partial class TableRejestrWnioskiZakupowe : ISqlTable {
        /// <summary>
        /// The cell is cast to string before parsing, so the DataWniosku column must hold a string.
        /// A DBNull or non-string cell raises InvalidCastException before DbStringToDate runs.
        /// PrepareDataWniosku writes with the same "YYYY/MM/DDZ" format, and the two must be
        /// changed together so stored values still parse.
        /// </summary>
        virtual public void ReadDataWniosku(System.Data.DataRowView dataRowView) {
            DataWniosku = Storage.DbStringToDate((string)dataRowView["DataWniosku"], "YYYY/MM/DDZ");
        }

        /// <summary>
        /// Integer columns pass the raw cell object to Storage.DbIntegerToInt with no cast, so the
        /// helper alone decides how null or DBNull cells are handled. Compare this with the date
        /// readers, which cast first.
        /// </summary>
        virtual public void ReadNrZapotrzebowania(System.Data.DataRowView dataRowView) {
            NrZapotrzebowania = Storage.DbIntegerToInt(dataRowView["NrZapotrzebowania"]);
        }

        /// <summary>
        /// The column name passed to the indexer must match the DataRowView column exactly. An
        /// unknown name makes the indexer throw before any conversion happens.
        /// </summary>
        virtual public void ReadLpPozGlownejPlan(System.Data.DataRowView dataRowView) {
            LpPozGlownejPlan = Storage.DbIntegerToInt(dataRowView["LpPozGlownejPlan"]);
        }

        /// <summary>
        /// Inicjator_Wydzial is not reassigned. The text goes into its K_Kod_ze_slownika member,
        /// and any other state it holds stays as it was.
        /// </summary>
        virtual public void ReadInicjator_Wydzial(System.Data.DataRowView dataRowView) {
            Inicjator_Wydzial.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Inicjator_Wydzial"]);
        }

        /// <summary>
        /// This is the plain text path: the cell goes through DbStringToString and is assigned
        /// directly, with no wrapper member involved.
        /// </summary>
        virtual public void ReadInicjator_NazwaWydzialu(System.Data.DataRowView dataRowView) {
            Inicjator_NazwaWydzialu = Storage.DbStringToString(dataRowView["Inicjator_NazwaWydzialu"]);
        }

        virtual public void ReadNazwaZamowienia(System.Data.DataRowView dataRowView) {
            NazwaZamowienia = Storage.DbStringToString(dataRowView["NazwaZamowienia"]);
        }

        virtual public void ReadUzasadnienie(System.Data.DataRowView dataRowView) {
            Uzasadnienie = Storage.DbStringToString(dataRowView["Uzasadnienie"]);
        }

        /// <summary>
        /// The decimal is stored in the wartosc member of WartoscSzacunkowa. Nothing rounds it
        /// here, and PrepareWartoscSzacunkowa returns the decimal unchanged, so an amount such as
        /// 1234.56 keeps its fraction in both directions.
        /// </summary>
        virtual public void ReadWartoscSzacunkowa(System.Data.DataRowView dataRowView) {
            WartoscSzacunkowa.wartosc = Storage.DbNumberToDecimal(dataRowView["WartoscSzacunkowa"]);
        }

        /// <summary>
        /// This follows the same wrapper pattern as ReadWartoscSzacunkowa, writing only the wartosc
        /// member.
        /// </summary>
        virtual public void ReadWartoscSzacunkowaEUR(System.Data.DataRowView dataRowView) {
            WartoscSzacunkowaEUR.wartosc = Storage.DbNumberToDecimal(dataRowView["WartoscSzacunkowaEUR"]);
        }

        /// <summary>
        /// KursEUR is assigned directly, unlike the two amount columns above, which write into a
        /// wartosc member.
        /// </summary>
        virtual public void ReadKursEUR(System.Data.DataRowView dataRowView) {
            KursEUR = Storage.DbNumberToDecimal(dataRowView["KursEUR"]);
        }

        /// <summary>
        /// The Wyliczenie_ text columns that follow are all plain copies through DbStringToString.
        /// ReadWyliczenie_Data is the exception and parses a date.
        /// </summary>
        virtual public void ReadWyliczenie_PodstawaI_inne(System.Data.DataRowView dataRowView) {
            Wyliczenie_PodstawaI_inne = Storage.DbStringToString(dataRowView["Wyliczenie_PodstawaI_inne"]);
        }

        virtual public void ReadWyliczenie_Podstawa1(System.Data.DataRowView dataRowView) {
            Wyliczenie_Podstawa1 = Storage.DbStringToString(dataRowView["Wyliczenie_Podstawa1"]);
        }

        virtual public void ReadWyliczenie_Podstawa2(System.Data.DataRowView dataRowView) {
            Wyliczenie_Podstawa2 = Storage.DbStringToString(dataRowView["Wyliczenie_Podstawa2"]);
        }

        virtual public void ReadWyliczenie_Podstawa3(System.Data.DataRowView dataRowView) {
            Wyliczenie_Podstawa3 = Storage.DbStringToString(dataRowView["Wyliczenie_Podstawa3"]);
        }

        /// <summary>
        /// Wyliczenie_Data follows the date path of ReadDataWniosku: it casts the cell to string
        /// and parses it with the shared "YYYY/MM/DDZ" format.
        /// </summary>
        virtual public void ReadWyliczenie_Data(System.Data.DataRowView dataRowView) {
            Wyliczenie_Data = Storage.DbStringToDate((string)dataRowView["Wyliczenie_Data"], "YYYY/MM/DDZ");
        }

        virtual public void ReadWyliczenie_Osoba(System.Data.DataRowView dataRowView) {
            Wyliczenie_Osoba = Storage.DbStringToString(dataRowView["Wyliczenie_Osoba"]);
        }

        /// <summary>
        /// The member and column name TermilUmowy is spelled this way in both the reader and
        /// PrepareTermilUmowy. Renaming one side alone would break the column lookup.
        /// </summary>
        virtual public void ReadTermilUmowy(System.Data.DataRowView dataRowView) {
            TermilUmowy = Storage.DbStringToDate((string)dataRowView["TermilUmowy"], "YYYY/MM/DDZ");
        }

        /// <summary>
        /// The four TermRealizacji readers differ only in the column and member they use. Each one
        /// requires a string cell and uses the same date format.
        /// </summary>
        virtual public void ReadTermRealizacji_1(System.Data.DataRowView dataRowView) {
            TermRealizacji_1 = Storage.DbStringToDate((string)dataRowView["TermRealizacji_1"], "YYYY/MM/DDZ");
        }

        virtual public void ReadTermRealizacji_2(System.Data.DataRowView dataRowView) {
            TermRealizacji_2 = Storage.DbStringToDate((string)dataRowView["TermRealizacji_2"], "YYYY/MM/DDZ");
        }

        virtual public void ReadTermRealizacji_3(System.Data.DataRowView dataRowView) {
            TermRealizacji_3 = Storage.DbStringToDate((string)dataRowView["TermRealizacji_3"], "YYYY/MM/DDZ");
        }

        virtual public void ReadTermRealizacji_4(System.Data.DataRowView dataRowView) {
            TermRealizacji_4 = Storage.DbStringToDate((string)dataRowView["TermRealizacji_4"], "YYYY/MM/DDZ");
        }

        /// <summary>
        /// Procedure-related text columns from here through ReadUzasadnieniePostepowania all take
        /// the plain DbStringToString path.
        /// </summary>
        virtual public void ReadTrybUdzieleniaZamowienia(System.Data.DataRowView dataRowView) {
            TrybUdzieleniaZamowienia = Storage.DbStringToString(dataRowView["TrybUdzieleniaZamowienia"]);
        }

        virtual public void ReadKryteriumOceny(System.Data.DataRowView dataRowView) {
            KryteriumOceny = Storage.DbStringToString(dataRowView["KryteriumOceny"]);
        }

        virtual public void ReadWarunkiPostepowania(System.Data.DataRowView dataRowView) {
            WarunkiPostepowania = Storage.DbStringToString(dataRowView["WarunkiPostepowania"]);
        }

        virtual public void ReadListaWykonawcow(System.Data.DataRowView dataRowView) {
            ListaWykonawcow = Storage.DbStringToString(dataRowView["ListaWykonawcow"]);
        }

        virtual public void ReadUzasadnieniePostepowania(System.Data.DataRowView dataRowView) {
            UzasadnieniePostepowania = Storage.DbStringToString(dataRowView["UzasadnieniePostepowania"]);
        }

        /// <summary>
        /// The four Termin readers use the date path. Each requires a string cell and the shared
        /// "YYYY/MM/DDZ" format, which matches their Prepare counterparts.
        /// </summary>
        virtual public void ReadTerminOgloszenia(System.Data.DataRowView dataRowView) {
            TerminOgloszenia = Storage.DbStringToDate((string)dataRowView["TerminOgloszenia"], "YYYY/MM/DDZ");
        }

        virtual public void ReadTerminZlozeniaOferty(System.Data.DataRowView dataRowView) {
            TerminZlozeniaOferty = Storage.DbStringToDate((string)dataRowView["TerminZlozeniaOferty"], "YYYY/MM/DDZ");
        }

        virtual public void ReadTerminWyboruOferty(System.Data.DataRowView dataRowView) {
            TerminWyboruOferty = Storage.DbStringToDate((string)dataRowView["TerminWyboruOferty"], "YYYY/MM/DDZ");
        }

        virtual public void ReadTerminPodpisaniaUmowy(System.Data.DataRowView dataRowView) {
            TerminPodpisaniaUmowy = Storage.DbStringToDate((string)dataRowView["TerminPodpisaniaUmowy"], "YYYY/MM/DDZ");
        }

        /// <summary>
        /// This is the plain text path, the same as the other string columns.
        /// </summary>
        virtual public void ReadSkladKomisji(System.Data.DataRowView dataRowView) {
            SkladKomisji = Storage.DbStringToString(dataRowView["SkladKomisji"]);
        }

        virtual public void ReadInneInformacje(System.Data.DataRowView dataRowView) {
            InneInformacje = Storage.DbStringToString(dataRowView["InneInformacje"]);
        }

        /// <summary>
        /// These text columns take the same plain path as the other string columns.
        /// </summary>
        virtual public void ReadKlasyfikacjaZamowienia(System.Data.DataRowView dataRowView) {
            KlasyfikacjaZamowienia = Storage.DbStringToString(dataRowView["KlasyfikacjaZamowienia"]);
        }

        virtual public void ReadKontroler_PozPlanFinasowy(System.Data.DataRowView dataRowView) {
            Kontroler_PozPlanFinasowy = Storage.DbStringToString(dataRowView["Kontroler_PozPlanFinasowy"]);
        }

        virtual public void ReadKontroler_PozPlanInwest(System.Data.DataRowView dataRowView) {
            Kontroler_PozPlanInwest = Storage.DbStringToString(dataRowView["Kontroler_PozPlanInwest"]);
        }

        /// <summary>
        /// The bit column is converted with DbBoolToBoolean and written into the Tak_Nie_P member
        /// of Zatwierdzony. PrepareZatwierdzony goes the other way through BooleanToDbBit.
        /// </summary>
        virtual public void ReadZatwierdzony(System.Data.DataRowView dataRowView) {
            Zatwierdzony.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Zatwierdzony"]);
        }

        /// <summary>
        /// From here through ReadA5_5, each reader copies one text column into the member of the
        /// same name using DbStringToString.
        /// </summary>
        virtual public void ReadA1(System.Data.DataRowView dataRowView) {
            A1 = Storage.DbStringToString(dataRowView["A1"]);
        }

        virtual public void ReadA2(System.Data.DataRowView dataRowView) {
            A2 = Storage.DbStringToString(dataRowView["A2"]);
        }

        virtual public void ReadA3(System.Data.DataRowView dataRowView) {
            A3 = Storage.DbStringToString(dataRowView["A3"]);
        }

        virtual public void ReadA4(System.Data.DataRowView dataRowView) {
            A4 = Storage.DbStringToString(dataRowView["A4"]);
        }

        virtual public void ReadA5(System.Data.DataRowView dataRowView) {
            A5 = Storage.DbStringToString(dataRowView["A5"]);
        }

        virtual public void ReadA5_1(System.Data.DataRowView dataRowView) {
            A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
        }

        virtual public void ReadA5_2(System.Data.DataRowView dataRowView) {
            A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
        }

        virtual public void ReadA5_3(System.Data.DataRowView dataRowView) {
            A5_3 = Storage.DbStringToString(dataRowView["A5_3"]);
        }

        virtual public void ReadA5_4(System.Data.DataRowView dataRowView) {
            A5_4 = Storage.DbStringToString(dataRowView["A5_4"]);
        }

        virtual public void ReadA5_5(System.Data.DataRowView dataRowView) {
            A5_5 = Storage.DbStringToString(dataRowView["A5_5"]);
        }

        /// <summary>
        /// ReadK1 to ReadK3 store text in the K_Kod_ze_slownika member of their target, the same
        /// way ReadInicjator_Wydzial does, rather than replacing the target.
        /// </summary>
        virtual public void ReadK1(System.Data.DataRowView dataRowView) {
            K1.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K1"]);
        }

        virtual public void ReadK2(System.Data.DataRowView dataRowView) {
            K2.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K2"]);
        }

        virtual public void ReadK3(System.Data.DataRowView dataRowView) {
            K3.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["K3"]);
        }

        /// <summary>
        /// ReadL1 to ReadL5 convert a bit column with DbBoolToBoolean into the Tak_Nie_P member,
        /// like ReadZatwierdzony.
        /// </summary>
        virtual public void ReadL1(System.Data.DataRowView dataRowView) {
            L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]);
        }

        virtual public void ReadL2(System.Data.DataRowView dataRowView) {
            L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]);
        }

        virtual public void ReadL3(System.Data.DataRowView dataRowView) {
            L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]);
        }

        virtual public void ReadL4(System.Data.DataRowView dataRowView) {
            L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L4"]);
        }

        virtual public void ReadL5(System.Data.DataRowView dataRowView) {
            L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L5"]);
        }

        /// <summary>
        /// D columns are read as plain text into Data_string and are not parsed with
        /// DbStringToDate. Their contents are therefore not checked against any date format here.
        /// </summary>
        virtual public void ReadD1(System.Data.DataRowView dataRowView) {
            D1.Data_string = Storage.DbStringToString(dataRowView["D1"]);
        }

        virtual public void ReadD2(System.Data.DataRowView dataRowView) {
            D2.Data_string = Storage.DbStringToString(dataRowView["D2"]);
        }

        virtual public void ReadD3(System.Data.DataRowView dataRowView) {
            D3.Data_string = Storage.DbStringToString(dataRowView["D3"]);
        }

        virtual public void ReadD4(System.Data.DataRowView dataRowView) {
            D4.Data_string = Storage.DbStringToString(dataRowView["D4"]);
        }

        virtual public void ReadD5(System.Data.DataRowView dataRowView) {
            D5.Data_string = Storage.DbStringToString(dataRowView["D5"]);
        }

        /// <summary>
        /// ReadN1 to ReadN5 convert with DbNumberToDecimal and store the result in the wartosc
        /// member, like the WartoscSzacunkowa readers.
        /// </summary>
        virtual public void ReadN1(System.Data.DataRowView dataRowView) {
            N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]);
        }

        virtual public void ReadN2(System.Data.DataRowView dataRowView) {
            N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]);
        }

        virtual public void ReadN3(System.Data.DataRowView dataRowView) {
            N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]);
        }

        virtual public void ReadN4(System.Data.DataRowView dataRowView) {
            N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]);
        }

        virtual public void ReadN5(System.Data.DataRowView dataRowView) {
            N5.wartosc = Storage.DbNumberToDecimal(dataRowView["N5"]);
        }

        /// <summary>
        /// The A30_1, A30_2, A50 and A255 readers are plain text copies through DbStringToString.
        /// </summary>
        virtual public void ReadA30_1(System.Data.DataRowView dataRowView) {
            A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
        }

        virtual public void ReadA30_2(System.Data.DataRowView dataRowView) {
            A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
        }

        virtual public void ReadA50(System.Data.DataRowView dataRowView) {
            A50 = Storage.DbStringToString(dataRowView["A50"]);
        }

        virtual public void ReadA255(System.Data.DataRowView dataRowView) {
            A255 = Storage.DbStringToString(dataRowView["A255"]);
        }

        /// <summary>
        /// The text is written into the Operator member of Oper, not assigned to Oper itself.
        /// </summary>
        virtual public void ReadOper(System.Data.DataRowView dataRowView) {
            Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]);
        }

        /// <summary>
        /// This is the only reader that takes its date format from the format_DataCzas member
        /// instead of the literal. The value that member holds when this runs decides how the cell
        /// is parsed. The cell must still be a string, because of the cast.
        /// </summary>
        virtual public void ReadDataCzas(System.Data.DataRowView dataRowView) {
            DataCzas = Storage.DbStringToDate((string)dataRowView["DataCzas"], format_DataCzas);
        }

        /// <summary>
        /// An explicit decimal-to-long conversion truncates toward zero, so 12.9 becomes 12 and
        /// -3.7 becomes -3. A value outside the long range throws OverflowException instead of
        /// wrapping.
        /// </summary>
        virtual public object PrepareLpZapisu(decimal val) {
            return (long)val;
        }

        /// <summary>
        /// Only a C# null returns null here. DBNull.Value is a non-null object, so it goes on to
        /// Storage.NumberToDecimal like any other value.
        /// </summary>
        virtual public object PrepareLpZapisu(object val) {
            if (val == null) {
                return null;
            }
            return PrepareLpZapisu(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// The value is cast to int, not long, so 2024.0 becomes 2024 and 2024.7 also becomes 2024.
        /// Anything beyond the int range, about plus or minus 2.1 billion, throws
        /// OverflowException.
        /// </summary>
        virtual public object PrepareRok(decimal val) {
            return (int)val;
        }

        /// <summary>
        /// A null argument gives null. Any other value is converted by Storage.NumberToDecimal
        /// before PrepareRok applies the int cast.
        /// </summary>
        virtual public object PrepareRok(object val) {
            if (val == null) {
                return null;
            }
            return PrepareRok(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// This uses the same truncating long conversion as PrepareLpZapisu, with the same
        /// OverflowException outside the long range.
        /// </summary>
        virtual public object PrepareNrWniosku(decimal val) {
            return (long)val;
        }

        /// <summary>
        /// A null argument gives null. Any other value is converted by Storage.NumberToDecimal
        /// before PrepareNrWniosku applies the long conversion.
        /// </summary>
        virtual public object PrepareNrWniosku(object val) {
            if (val == null) {
                return null;
            }
            return PrepareNrWniosku(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// The date is formatted with "YYYY/MM/DDZ", the same string ReadDataWniosku parses with.
        /// Keep the two in step.
        /// </summary>
        virtual public object PrepareDataWniosku(System.DateTime val) {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        /// <summary>
        /// The cast unboxes, so val must be a boxed DateTime. A date held as a string, or any other
        /// type, throws InvalidCastException.
        /// </summary>
        virtual public object PrepareDataWniosku(object val) {
            if (val == null) {
                return null;
            }
            return PrepareDataWniosku((System.DateTime)val);
        }

        /// <summary>
        /// PrepareNrZapotrzebowania and PrepareLpPozGlownejPlan use the truncating long conversion:
        /// 7.99 becomes 7, and values outside the long range throw OverflowException.
        /// </summary>
        virtual public object PrepareNrZapotrzebowania(decimal val) {
            return (long)val;
        }

        virtual public object PrepareNrZapotrzebowania(object val) {
            if (val == null) {
                return null;
            }
            return PrepareNrZapotrzebowania(Storage.NumberToDecimal(val));
        }

        virtual public object PrepareLpPozGlownejPlan(decimal val) {
            return (long)val;
        }

        virtual public object PrepareLpPozGlownejPlan(object val) {
            if (val == null) {
                return null;
            }
            return PrepareLpPozGlownejPlan(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Every string column is prepared through Storage.StringToDbString. Any change to that
        /// helper affects all of them at once.
        /// </summary>
        virtual public object PrepareInicjator_Wydzial(string val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// The cast gives the argument the compile-time type string, so the string overload is
        /// chosen rather than this one. Because that call is virtual, overriding the string
        /// overload also changes this path. val must actually be a string, or the cast throws.
        /// </summary>
        virtual public object PrepareInicjator_Wydzial(object val) {
            if (val == null) {
                return null;
            }
            return PrepareInicjator_Wydzial((string)val);
        }

        virtual public object PrepareInicjator_NazwaWydzialu(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareInicjator_NazwaWydzialu(object val) {
            if (val == null) {
                return null;
            }
            return PrepareInicjator_NazwaWydzialu((string)val);
        }

        virtual public object PrepareNazwaZamowienia(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareNazwaZamowienia(object val) {
            if (val == null) {
                return null;
            }
            return PrepareNazwaZamowienia((string)val);
        }

        virtual public object PrepareUzasadnienie(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareUzasadnienie(object val) {
            if (val == null) {
                return null;
            }
            return PrepareUzasadnienie((string)val);
        }

        /// <summary>
        /// Unlike the integer columns, the decimal is returned without a cast. Fractions reach the
        /// column intact, and the value is boxed only because the return type is object.
        /// </summary>
        virtual public object PrepareWartoscSzacunkowa(decimal val) {
            return val;
        }

        /// <summary>
        /// A null argument gives null. Any other value goes through Storage.NumberToDecimal and
        /// then to the pass-through decimal overload.
        /// </summary>
        virtual public object PrepareWartoscSzacunkowa(object val) {
            if (val == null) {
                return null;
            }
            return PrepareWartoscSzacunkowa(Storage.NumberToDecimal(val));
        }

        virtual public object PrepareWartoscSzacunkowaEUR(decimal val) {
            return val;
        }

        virtual public object PrepareWartoscSzacunkowaEUR(object val) {
            if (val == null) {
                return null;
            }
            return PrepareWartoscSzacunkowaEUR(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// KursEUR is passed through unchanged, the same way as the two amount columns.
        /// </summary>
        virtual public object PrepareKursEUR(decimal val) {
            return val;
        }

        virtual public object PrepareKursEUR(object val) {
            if (val == null) {
                return null;
            }
            return PrepareKursEUR(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// From here through PrepareWyliczenie_Podstawa3, each pair follows the string pattern:
        /// null gives null, and a string goes to StringToDbString.
        /// </summary>
        virtual public object PrepareWyliczenie_PodstawaI_inne(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareWyliczenie_PodstawaI_inne(object val) {
            if (val == null) {
                return null;
            }
            return PrepareWyliczenie_PodstawaI_inne((string)val);
        }

        virtual public object PrepareWyliczenie_Podstawa1(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareWyliczenie_Podstawa1(object val) {
            if (val == null) {
                return null;
            }
            return PrepareWyliczenie_Podstawa1((string)val);
        }

        virtual public object PrepareWyliczenie_Podstawa2(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareWyliczenie_Podstawa2(object val) {
            if (val == null) {
                return null;
            }
            return PrepareWyliczenie_Podstawa2((string)val);
        }

        virtual public object PrepareWyliczenie_Podstawa3(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareWyliczenie_Podstawa3(object val) {
            if (val == null) {
                return null;
            }
            return PrepareWyliczenie_Podstawa3((string)val);
        }

        /// <summary>
        /// This mirrors ReadWyliczenie_Data with the same format string.
        /// </summary>
        virtual public object PrepareWyliczenie_Data(System.DateTime val) {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        /// <summary>
        /// The boxed value must be a DateTime. Any other type fails at the unboxing cast.
        /// </summary>
        virtual public object PrepareWyliczenie_Data(object val) {
            if (val == null) {
                return null;
            }
            return PrepareWyliczenie_Data((System.DateTime)val);
        }

        virtual public object PrepareWyliczenie_Osoba(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareWyliczenie_Osoba(object val) {
            if (val == null) {
                return null;
            }
            return PrepareWyliczenie_Osoba((string)val);
        }

        /// <summary>
        /// The spelling matches ReadTermilUmowy, and the date format is the shared "YYYY/MM/DDZ".
        /// </summary>
        virtual public object PrepareTermilUmowy(System.DateTime val) {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        virtual public object PrepareTermilUmowy(object val) {
            if (val == null) {
                return null;
            }
            return PrepareTermilUmowy((System.DateTime)val);
        }

        /// <summary>
        /// The four TermRealizacji preparers each format with "YYYY/MM/DDZ", and their object
        /// overloads require a boxed DateTime.
        /// </summary>
        virtual public object PrepareTermRealizacji_1(System.DateTime val) {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        virtual public object PrepareTermRealizacji_1(object val) {
            if (val == null) {
                return null;
            }
            return PrepareTermRealizacji_1((System.DateTime)val);
        }

        virtual public object PrepareTermRealizacji_2(System.DateTime val) {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        virtual public object PrepareTermRealizacji_2(object val) {
            if (val == null) {
                return null;
            }
            return PrepareTermRealizacji_2((System.DateTime)val);
        }

        virtual public object PrepareTermRealizacji_3(System.DateTime val) {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        virtual public object PrepareTermRealizacji_3(object val) {
            if (val == null) {
                return null;
            }
            return PrepareTermRealizacji_3((System.DateTime)val);
        }

        virtual public object PrepareTermRealizacji_4(System.DateTime val) {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        virtual public object PrepareTermRealizacji_4(object val) {
            if (val == null) {
                return null;
            }
            return PrepareTermRealizacji_4((System.DateTime)val);
        }

        /// <summary>
        /// The text columns through PrepareUzasadnieniePostepowania use the same null check and
        /// StringToDbString path.
        /// </summary>
        virtual public object PrepareTrybUdzieleniaZamowienia(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareTrybUdzieleniaZamowienia(object val) {
            if (val == null) {
                return null;
            }
            return PrepareTrybUdzieleniaZamowienia((string)val);
        }

        virtual public object PrepareKryteriumOceny(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareKryteriumOceny(object val) {
            if (val == null) {
                return null;
            }
            return PrepareKryteriumOceny((string)val);
        }

        virtual public object PrepareWarunkiPostepowania(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareWarunkiPostepowania(object val) {
            if (val == null) {
                return null;
            }
            return PrepareWarunkiPostepowania((string)val);
        }

        virtual public object PrepareListaWykonawcow(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareListaWykonawcow(object val) {
            if (val == null) {
                return null;
            }
            return PrepareListaWykonawcow((string)val);
        }

        virtual public object PrepareUzasadnieniePostepowania(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareUzasadnieniePostepowania(object val) {
            if (val == null) {
                return null;
            }
            return PrepareUzasadnieniePostepowania((string)val);
        }

        /// <summary>
        /// The Termin date preparers from here through PrepareTerminPodpisaniaUmowy each match
        /// their reader's format string.
        /// </summary>
        virtual public object PrepareTerminOgloszenia(System.DateTime val) {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        virtual public object PrepareTerminOgloszenia(object val) {
            if (val == null) {
                return null;
            }
            return PrepareTerminOgloszenia((System.DateTime)val);
        }

        virtual public object PrepareTerminZlozeniaOferty(System.DateTime val) {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        virtual public object PrepareTerminZlozeniaOferty(object val) {
            if (val == null) {
                return null;
            }
            return PrepareTerminZlozeniaOferty((System.DateTime)val);
        }

        virtual public object PrepareTerminWyboruOferty(System.DateTime val) {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        virtual public object PrepareTerminWyboruOferty(object val) {
            if (val == null) {
                return null;
            }
            return PrepareTerminWyboruOferty((System.DateTime)val);
        }

        virtual public object PrepareTerminPodpisaniaUmowy(System.DateTime val) {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        virtual public object PrepareTerminPodpisaniaUmowy(object val) {
            if (val == null) {
                return null;
            }
            return PrepareTerminPodpisaniaUmowy((System.DateTime)val);
        }

        /// <summary>
        /// These follow the string pattern. A null object argument returns null without calling
        /// StringToDbString.
        /// </summary>
        virtual public object PrepareSkladKomisji(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareSkladKomisji(object val) {
            if (val == null) {
                return null;
            }
            return PrepareSkladKomisji((string)val);
        }

        virtual public object PrepareInneInformacje(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareInneInformacje(object val) {
            if (val == null) {
                return null;
            }
            return PrepareInneInformacje((string)val);
        }

        virtual public object PrepareKlasyfikacjaZamowienia(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareKlasyfikacjaZamowienia(object val) {
            if (val == null) {
                return null;
            }
            return PrepareKlasyfikacjaZamowienia((string)val);
        }

        /// <summary>
        /// The two Kontroler_ columns use the same string pattern.
        /// </summary>
        virtual public object PrepareKontroler_PozPlanFinasowy(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareKontroler_PozPlanFinasowy(object val) {
            if (val == null) {
                return null;
            }
            return PrepareKontroler_PozPlanFinasowy((string)val);
        }

        virtual public object PrepareKontroler_PozPlanInwest(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareKontroler_PozPlanInwest(object val) {
            if (val == null) {
                return null;
            }
            return PrepareKontroler_PozPlanInwest((string)val);
        }

        /// <summary>
        /// The boolean is converted with Storage.BooleanToDbBit, the reverse of DbBoolToBoolean in
        /// ReadZatwierdzony.
        /// </summary>
        virtual public object PrepareZatwierdzony(bool val) {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Unboxing with (bool) needs a boxed bool. A boxed int 1 or the string "true" throws
        /// InvalidCastException instead of converting.
        /// </summary>
        virtual public object PrepareZatwierdzony(object val) {
            if (val == null) {
                return null;
            }
            return PrepareZatwierdzony((bool)val);
        }

        /// <summary>
        /// From here through PrepareA5_5, each pair prepares one text column with StringToDbString.
        /// The object overload must receive a string or null.
        /// </summary>
        virtual public object PrepareA1(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareA1(object val) {
            if (val == null) {
                return null;
            }
            return PrepareA1((string)val);
        }

        virtual public object PrepareA2(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareA2(object val) {
            if (val == null) {
                return null;
            }
            return PrepareA2((string)val);
        }

        virtual public object PrepareA3(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareA3(object val) {
            if (val == null) {
                return null;
            }
            return PrepareA3((string)val);
        }

        virtual public object PrepareA4(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareA4(object val) {
            if (val == null) {
                return null;
            }
            return PrepareA4((string)val);
        }

        virtual public object PrepareA5(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareA5(object val) {
            if (val == null) {
                return null;
            }
            return PrepareA5((string)val);
        }

        virtual public object PrepareA5_1(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareA5_1(object val) {
            if (val == null) {
                return null;
            }
            return PrepareA5_1((string)val);
        }

        virtual public object PrepareA5_2(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareA5_2(object val) {
            if (val == null) {
                return null;
            }
            return PrepareA5_2((string)val);
        }

        virtual public object PrepareA5_3(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareA5_3(object val) {
            if (val == null) {
                return null;
            }
            return PrepareA5_3((string)val);
        }

        virtual public object PrepareA5_4(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareA5_4(object val) {
            if (val == null) {
                return null;
            }
            return PrepareA5_4((string)val);
        }

        virtual public object PrepareA5_5(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareA5_5(object val) {
            if (val == null) {
                return null;
            }
            return PrepareA5_5((string)val);
        }

        /// <summary>
        /// This takes a plain string rather than the K1 wrapper, matching the text that ReadK1
        /// stores in K1.K_Kod_ze_slownika.
        /// </summary>
        virtual public object PrepareK1(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareK1(object val) {
            if (val == null) {
                return null;
            }
            return PrepareK1((string)val);
        }

        virtual public object PrepareK2(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareK2(object val) {
            if (val == null) {
                return null;
            }
            return PrepareK2((string)val);
        }

        virtual public object PrepareK3(string val) {
            return Storage.StringToDbString(val);
        }

        virtual public object PrepareK3(object val) {
            if (val == null) {
                return null;
            }
            return PrepareK3((string)val);
        }

        /// <summary>
        /// The L preparers convert a bool with BooleanToDbBit, the reverse of the DbBoolToBoolean
        /// read into Tak_Nie_P.
        /// </summary>
        virtual public object PrepareL1(bool val) {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// A null argument gives null. Any other value must be a boxed bool, or the unboxing cast
        /// throws.
        /// </summary>
        virtual public object PrepareL1(object val) {
            if (val == null) {
                return null;
            }
            return PrepareL1((bool)val);
        }

        virtual public object PrepareL2(bool val) {
            return Storage.BooleanToDbBit(val);
        }

        virtual public object PrepareL2(object val) {
            if (val == null) {
                return null;
            }
            return PrepareL2((bool)val);
        }

        virtual public object PrepareL3(bool val) {
            return Storage.BooleanToDbBit(val);
        }

        virtual public object PrepareL3(object val) {
            if (val == null) {
                return null;
            }
            return PrepareL3((bool)val);
        }

        /// <summary>
        /// This follows the same bool-to-bit conversion as PrepareL1 through PrepareL3.
        /// </summary>
        virtual public object PrepareL4(bool val) {
            return Storage.BooleanToDbBit(val);
        }
    }
}
