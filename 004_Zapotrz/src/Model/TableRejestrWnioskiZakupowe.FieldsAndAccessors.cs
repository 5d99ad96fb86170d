/*
 * Keeps one in-memory row of a table, with a typed value, a dirty flag and a format mask for each
 * column. Typed setters store a value only when it differs from the current one, then set that
 * column's dirty flag and call its eventUpdate_ delegate. The _String properties turn values into
 * text and back through KMPRuntime.Lang.Language, using the column's mask in both directions. Text
 * columns are run through Language.ZeroStr with their mask before they are compared and stored.
 * The source table name comes from the first entry of tempSourceName when that list has one, and
 * otherwise from origSourceName.
 */
using System;
using System.Data;
using Lang = KMPRuntime.Lang;

namespace Zapotrz.Model {
    public partial class TableRejestrWnioskiZakupowe : KMPRuntime.Database.ISqlTable {

        /// <summary>
        /// Returns the first entry of tempSourceName when that list has any entries, and
        /// origSourceName otherwise. An entry in the list therefore overrides the original name,
        /// and entries after the first are never read here.
        /// </summary>
        private string SourceName {
            get {
                if (tempSourceName.Count > 0) {
                    return tempSourceName[0];
                } else {
                    return origSourceName;
                }
            }
        }

        /// <summary>
        /// Runs SourceName through DataEngine.MakeSafeName on every read, so it always follows
        /// whichever name SourceName picks at that moment. SourceName stays the raw name and this
        /// is the converted form.
        /// </summary>
        private string SQLSafeSourceName {
            get {
                return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// These have no initializer, so each is null until a value is assigned to it.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;

        /// <summary>
        /// Aktualnie załadowana linia
        /// </summary>
        private DataRowView dataRowView;

        /// <summary>
        /// Nullable, so it reads as null until a value is stored. That lets a reader tell "no value
        /// yet" apart from 0.
        /// </summary>
        private int? identityLpZapisu;

        #region format danych

        /// <summary>
        /// Each mask is passed to KMPRuntime.Lang.Language both when a value becomes text and when
        /// text is read back: Str with ValInt, ValDec or DVal, or ZeroStr for text columns. Editing
        /// a mask therefore changes display and parsing together.
        /// </summary>
        private const string format_LpZapisu = "########";


        private const string format_Rok = "####";


        private const string format_NrWniosku = "########";


        /// <summary>
        /// The date columns all share this mask. DataWniosku_String uses it with Str for output and
        /// with DVal for input.
        /// </summary>
        private const string format_DataWniosku = "YYYY/MM/DDZ";


        private const string format_NrZapotrzebowania = "########";


        private const string format_LpPozGlownejPlan = "######";


        private const string format_Inicjator_NazwaWydzialu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";


        private const string format_NazwaZamowienia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";


        private const string format_Uzasadnienie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";


        private const string format_KursEUR = "##########.#####";

        private const string format_Wyliczenie_PodstawaI_inne = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_Wyliczenie_Podstawa1 = "XXXXXXXXXXXXXXXXXXXX";

        private const string format_Wyliczenie_Podstawa2 = "XXXXXXXXXXXXXXXXXXXX";

        private const string format_Wyliczenie_Podstawa3 = "XXXXXXXXXXXXXXXXXXXX";

        private const string format_Wyliczenie_Data = "YYYY/MM/DDZ";

        private const string format_Wyliczenie_Osoba = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_TermilUmowy = "YYYY/MM/DDZ";

        private const string format_TermRealizacji_1 = "YYYY/MM/DDZ";

        private const string format_TermRealizacji_2 = "YYYY/MM/DDZ";

        private const string format_TermRealizacji_3 = "YYYY/MM/DDZ";

        private const string format_TermRealizacji_4 = "YYYY/MM/DDZ";

        private const string format_TrybUdzieleniaZamowienia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_KryteriumOceny = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_WarunkiPostepowania = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_ListaWykonawcow = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_UzasadnieniePostepowania = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_TerminOgloszenia = "YYYY/MM/DDZ";

        private const string format_TerminZlozeniaOferty = "YYYY/MM/DDZ";

        private const string format_TerminWyboruOferty = "YYYY/MM/DDZ";

        private const string format_TerminPodpisaniaUmowy = "YYYY/MM/DDZ";

        private const string format_SkladKomisji = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_InneInformacje = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_KlasyfikacjaZamowienia = "U";

        private const string format_Kontroler_PozPlanFinasowy = "XXXXXXXXXXXXXXX";

        private const string format_Kontroler_PozPlanInwest = "XXXXXXXXXXXXXXX";

        private const string format_A1 = "X";

        private const string format_A2 = "X";

        private const string format_A3 = "X";

        private const string format_A4 = "X";

        private const string format_A5 = "X";

        private const string format_A5_1 = "XXXXX";

        private const string format_A5_2 = "XXXXX";

        private const string format_A5_3 = "XXXXX";

        private const string format_A5_4 = "XXXXX";

        private const string format_A5_5 = "XXXXX";

        private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_A255 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";


        /// <summary>
        /// Unlike the YYYY/MM/DDZ masks of the date columns, this mask is written with '#'
        /// positions and slashes.
        /// </summary>
        private const string format_DataCzas = "##/##/####";

        #endregion

        #region pola wg. zapytania selecta

        /// <summary>
        /// Public, so code that writes this field directly bypasses the LpZapisu setter and leaves
        /// both isDirty_LpZapisu and the update delegate untouched.
        /// </summary>
        public int field_LpZapisu;
        /// <summary>
        /// Starts false and becomes true only when the LpZapisu setter sees a different value. No
        /// accessor here sets it back to false, so it stays true after the first real change.
        /// </summary>
        public bool isDirty_LpZapisu = false;

        public int field_Rok;
        public bool isDirty_Rok = false;

        public int field_NrWniosku;
        public bool isDirty_NrWniosku = false;

        /// <summary>
        /// Set by the DataWniosku setter when the assigned date differs from the stored one, the
        /// same rule as the numeric flags above.
        /// </summary>
        public bool isDirty_DataWniosku = false;

        public int field_NrZapotrzebowania;
        public bool isDirty_NrZapotrzebowania = false;

        public int field_LpPozGlownejPlan;
        public bool isDirty_LpPozGlownejPlan = false;


        /// <summary>
        /// Flags for text columns from here on become true only when the ZeroStr-normalised text
        /// differs from what is stored. Assigning text that normalises to the current value leaves
        /// them false.
        /// </summary>
        public bool isDirty_Inicjator_NazwaWydzialu = false;



        public bool isDirty_NazwaZamowienia = false;

        public bool isDirty_Uzasadnienie = false;


        /// <summary>
        /// Holds a value rounded to 5 places whenever it is written through the KursEUR setter. A
        /// direct write to this public field keeps whatever precision it is given.
        /// </summary>
        public decimal field_KursEUR;
        public bool isDirty_KursEUR = false;

        public bool isDirty_Wyliczenie_PodstawaI_inne = false;

        public bool isDirty_Wyliczenie_Podstawa1 = false;

        public bool isDirty_Wyliczenie_Podstawa2 = false;

        public bool isDirty_Wyliczenie_Podstawa3 = false;

        public bool isDirty_Wyliczenie_Data = false;

        public bool isDirty_Wyliczenie_Osoba = false;

        public bool isDirty_TermilUmowy = false;

        public bool isDirty_TermRealizacji_1 = false;

        public bool isDirty_TermRealizacji_2 = false;

        public bool isDirty_TermRealizacji_3 = false;

        public bool isDirty_TermRealizacji_4 = false;

        public bool isDirty_TrybUdzieleniaZamowienia = false;

        public bool isDirty_KryteriumOceny = false;

        public bool isDirty_WarunkiPostepowania = false;

        public bool isDirty_ListaWykonawcow = false;

        public bool isDirty_UzasadnieniePostepowania = false;

        public bool isDirty_TerminOgloszenia = false;

        public bool isDirty_TerminZlozeniaOferty = false;

        public bool isDirty_TerminWyboruOferty = false;

        public bool isDirty_TerminPodpisaniaUmowy = false;

        public bool isDirty_SkladKomisji = false;

        public bool isDirty_InneInformacje = false;

        public bool isDirty_KlasyfikacjaZamowienia = false;

        public bool isDirty_Kontroler_PozPlanFinasowy = false;

        public bool isDirty_Kontroler_PozPlanInwest = false;

        public bool isDirty_A1 = false;

        public bool isDirty_A2 = false;

        public bool isDirty_A3 = false;

        public bool isDirty_A4 = false;

        public bool isDirty_A5 = false;

        public bool isDirty_A5_1 = false;

        public bool isDirty_A5_2 = false;

        public bool isDirty_A5_3 = false;

        public bool isDirty_A5_4 = false;

        public bool isDirty_A5_5 = false;

        public bool isDirty_A30_1 = false;

        public bool isDirty_A30_2 = false;

        public bool isDirty_A50 = false;

        public bool isDirty_A255 = false;

        public bool isDirty_DataCzas = false;

        #region "handlers"
        /// <summary>
        /// One event per column with the standard EventHandler signature. The suffixes vary between
        /// '_Changed' and 'Changed', so subscribers must use each name exactly as declared.
        /// </summary>
        public event EventHandler LpZapisuChanged;

        public event EventHandler RokChanged;

        public event EventHandler NrWniosku_Changed;

        public event EventHandler DataWnioskuChanged;

        public event EventHandler NrZapotrzebowania_Changed;

        public event EventHandler LpPozGlownejPlanChanged;

        public event EventHandler Inicjator_NazwaWydzialuChanged;

        public event EventHandler NazwaZamowieniaChanged;

        public event EventHandler UzasadnienieChanged;

        public event EventHandler KursEUR_Changed;

        public event EventHandler Wyliczenie_PodstawaI_inne_Changed;

        public event EventHandler Wyliczenie_Podstawa1_Changed;

        public event EventHandler Wyliczenie_Podstawa2_Changed;

        public event EventHandler Wyliczenie_Podstawa3_Changed;

        public event EventHandler Wyliczenie_DataChanged;

        public event EventHandler Wyliczenie_OsobaChanged;

        public event EventHandler TermilUmowyChanged;

        public event EventHandler TermRealizacji_1_Changed;

        public event EventHandler TermRealizacji_2_Changed;

        public event EventHandler TermRealizacji_3_Changed;

        public event EventHandler TermRealizacji_4_Changed;

        public event EventHandler TrybUdzieleniaZamowieniaChanged;

        public event EventHandler KryteriumOcenyChanged;

        public event EventHandler WarunkiPostepowaniaChanged;

        public event EventHandler ListaWykonawcowChanged;

        public event EventHandler UzasadniePostepowaniaChanged;

        public event EventHandler TerminOgloszeniaChanged;

        public event EventHandler TerminZlozeniaOfertyChanged;

        public event EventHandler TerminWyboruOfertyChanged;

        public event EventHandler TerminPodpisaniaUmowyChanged;

        public event EventHandler SkladKomisjiChanged;

        public event EventHandler InneInformacjeChanged;

        public event EventHandler KlasyfikacjaZamowieniaChanged;

        public event EventHandler Kontroler_PozPlanFinasowyChanged;

        public event EventHandler Kontroler_PozPlanInwestChanged;

        public event EventHandler A1Changed;

        public event EventHandler A2Changed;

        public event EventHandler A3Changed;

        public event EventHandler A4Changed;

        public event EventHandler A5Changed;

        public event EventHandler A5_1Changed;

        public event EventHandler A5_2Changed;

        public event EventHandler A5_3Changed;

        public event EventHandler A5_4Changed;

        public event EventHandler A5_5Changed;

        public event EventHandler A30_1Changed;

        public event EventHandler A30_2Changed;

        public event EventHandler A50Changed;

        public event EventHandler A255Changed;

        public event EventHandler DataCzasChanged;
        #endregion


        #region accesory
        /// <summary>
        /// Exposes the column's mask so callers can format or check text the same way the _String
        /// properties do. Every accessor here is virtual, so a derived class can replace any of
        /// them.
        /// </summary>
        public virtual string FormatLpZapisu {
            get {
                return format_LpZapisu;
            }
        }


        /// <summary>
        /// The setter acts only when the value differs. It stores the value, sets isDirty_LpZapisu
        /// and, if a delegate is attached, calls eventUpdate_LpZapisu with null event args.
        /// Assigning 5 over a stored 5 does nothing, so handlers are not run again.
        /// </summary>
        public virtual int LpZapisu {
            get {
                return field_LpZapisu;
            }
            set {
                if (field_LpZapisu != value) {
                    field_LpZapisu = value;
                    isDirty_LpZapisu = true;
                    if (eventUpdate_LpZapisu != null) eventUpdate_LpZapisu(this, null);
                }
            }
        }

        /// <summary>
        /// The getter formats LpZapisu with Language.Str and the mask. The setter parses with
        /// ValInt and then goes through the typed setter, so dirty marking and the delegate still
        /// apply, and a parse result equal to the stored number is a no-op.
        /// </summary>
        public virtual string LpZapisu_String {
            get {
                return KMPRuntime.Lang.Language.Str(LpZapisu, format_LpZapisu);
            }
            set {
                LpZapisu = KMPRuntime.Lang.Language.ValInt(value, format_LpZapisu);
            }
        }

        public virtual string FormatRok {
            get {
                return format_Rok;
            }
        }



        /// <summary>
        /// Same change check as LpZapisu. The field is updated before eventUpdate_Rok is called, so
        /// a handler that reads Rok sees the new value.
        /// </summary>
        public virtual int Rok {
            get {
                return field_Rok;
            }
            set {
                if (field_Rok != value) {
                    field_Rok = value;
                    isDirty_Rok = true;
                    if (eventUpdate_Rok != null) eventUpdate_Rok(this, null);
                }
            }
        }



        /// <summary>
        /// Text is parsed with ValInt against the four-position mask before it reaches the Rok
        /// setter.
        /// </summary>
        public virtual string Rok_String {
            get {
                return KMPRuntime.Lang.Language.Str(Rok, format_Rok);
            }
            set {
                Rok = KMPRuntime.Lang.Language.ValInt(value, format_Rok);
            }
        }

        public virtual string FormatNrWniosku {
            get {
                return format_NrWniosku;
            }
        }


        /// <summary>
        /// Same store, mark and notify sequence; the delegate is called only after
        /// isDirty_NrWniosku has been set.
        /// </summary>
        public virtual int NrWniosku {
            get {
                return field_NrWniosku;
            }
            set {
                if (field_NrWniosku != value) {
                    field_NrWniosku = value;
                    isDirty_NrWniosku = true;
                    if (eventUpdate_NrWniosku != null) eventUpdate_NrWniosku(this, null);
                }
            }
        }

        public virtual string NrWniosku_String {
            get {
                return KMPRuntime.Lang.Language.Str(NrWniosku, format_NrWniosku);
            }
            set {
                NrWniosku = KMPRuntime.Lang.Language.ValInt(value, format_NrWniosku);
            }
        }

        public virtual string FormatDataWniosku {
            get {
                return format_DataWniosku;
            }
        }


        /// <summary>
        /// DateTime is compared by value with !=. Assigning an equal date and time leaves the flag
        /// and delegate alone, but the same date with a different time of day counts as a change.
        /// </summary>
        public virtual DateTime DataWniosku {
            get {
                return field_DataWniosku;
            }
            set {
                if (field_DataWniosku != value) {
                    field_DataWniosku = value;
                    isDirty_DataWniosku = true;
                    if (eventUpdate_DataWniosku != null) eventUpdate_DataWniosku(this, null);
                }
            }
        }

        /// <summary>
        /// Parses with DVal rather than ValInt, using the same YYYY/MM/DDZ mask that Str uses for
        /// output.
        /// </summary>
        public virtual string DataWniosku_String {
            get {
                return KMPRuntime.Lang.Language.Str(DataWniosku, format_DataWniosku);
            }
            set {
                DataWniosku = KMPRuntime.Lang.Language.DVal(value, format_DataWniosku);
            }
        }

        public virtual string FormatNrZapotrzebowania {
            get {
                return format_NrZapotrzebowania;
            }
        }


        /// <summary>
        /// The int field defaults to 0, so on a new object assigning 0 neither marks
        /// NrZapotrzebowania dirty nor calls its delegate.
        /// </summary>
        public virtual int NrZapotrzebowania {
            get {
                return field_NrZapotrzebowania;
            }
            set {
                if (field_NrZapotrzebowania != value) {
                    field_NrZapotrzebowania = value;
                    isDirty_NrZapotrzebowania = true;
                    if (eventUpdate_NrZapotrzebowania != null) eventUpdate_NrZapotrzebowania(this, null);
                }
            }
        }

        public virtual string NrZapotrzebowania_String {
            get {
                return KMPRuntime.Lang.Language.Str(NrZapotrzebowania, format_NrZapotrzebowania);
            }
            set {
                NrZapotrzebowania = KMPRuntime.Lang.Language.ValInt(value, format_NrZapotrzebowania);
            }
        }

        public virtual string FormatLpPozGlownejPlan {
            get {
                return format_LpPozGlownejPlan;
            }
        }


        public virtual int LpPozGlownejPlan {
            get {
                return field_LpPozGlownejPlan;
            }
            set {
                if (field_LpPozGlownejPlan != value) {
                    field_LpPozGlownejPlan = value;
                    isDirty_LpPozGlownejPlan = true;
                    if (eventUpdate_LpPozGlownejPlan != null) eventUpdate_LpPozGlownejPlan(this, null);
                }
            }
        }

        /// <summary>
        /// This mask has six '#' positions instead of the eight used by the other numeric columns,
        /// and both formatting and parsing use it.
        /// </summary>
        public virtual string LpPozGlownejPlan_String {
            get {
                return KMPRuntime.Lang.Language.Str(LpPozGlownejPlan, format_LpPozGlownejPlan);
            }
            set {
                LpPozGlownejPlan = KMPRuntime.Lang.Language.ValInt(value, format_LpPozGlownejPlan);
            }
        }

        /// <summary>
        /// Getter-only, with no dirty flag or update delegate of its own; it returns
        /// data_Inicjator_Wydzial as held.
        /// </summary>
        public virtual DataK_Kod_ze_slownika Inicjator_Wydzial {
            get {
                return data_Inicjator_Wydzial;
            }
        }

        public virtual string FormatInicjator_NazwaWydzialu {
            get {
                return format_Inicjator_NazwaWydzialu;
            }
        }


        /// <summary>
        /// The incoming text goes through ZeroStr with the column mask, and that result is both
        /// compared with and stored in the field. Only a change in the normalised form marks the
        /// column dirty and calls eventUpdate_Inicjator_NazwaWydzialu. The getter returns the
        /// normalised text, which may differ from what was assigned.
        /// </summary>
        public virtual string Inicjator_NazwaWydzialu {
            get {
                return field_Inicjator_NazwaWydzialu;
            }
            set {
                if (field_Inicjator_NazwaWydzialu != KMPRuntime.Lang.Language.ZeroStr(value, format_Inicjator_NazwaWydzialu)) {
                    field_Inicjator_NazwaWydzialu = KMPRuntime.Lang.Language.ZeroStr(value, format_Inicjator_NazwaWydzialu);
                    isDirty_Inicjator_NazwaWydzialu = true;
                    if (eventUpdate_Inicjator_NazwaWydzialu != null) eventUpdate_Inicjator_NazwaWydzialu(this, null);
                }
            }
        }

        public virtual string FormatNazwaZamowienia {
            get {
                return format_NazwaZamowienia;
            }
        }


        /// <summary>
        /// Same normalise, compare and store pattern, using this column's long mask, so the value
        /// read back is the ZeroStr result rather than the raw input.
        /// </summary>
        public virtual string NazwaZamowienia {
            get {
                return field_NazwaZamowienia;
            }
            set {
                if (field_NazwaZamowienia != KMPRuntime.Lang.Language.ZeroStr(value, format_NazwaZamowienia)) {
                    field_NazwaZamowienia = KMPRuntime.Lang.Language.ZeroStr(value, format_NazwaZamowienia);
                    isDirty_NazwaZamowienia = true;
                    if (eventUpdate_NazwaZamowienia != null) eventUpdate_NazwaZamowienia(this, null);
                }
            }
        }

        public virtual string FormatUzasadnienie {
            get {
                return format_Uzasadnienie;
            }
        }


        /// <summary>
        /// Same pattern as NazwaZamowienia, with its own mask; isDirty_Uzasadnienie changes only
        /// when the normalised text differs.
        /// </summary>
        public virtual string Uzasadnienie {
            get {
                return field_Uzasadnienie;
            }
            set {
                if (field_Uzasadnienie != KMPRuntime.Lang.Language.ZeroStr(value, format_Uzasadnienie)) {
                    field_Uzasadnienie = KMPRuntime.Lang.Language.ZeroStr(value, format_Uzasadnienie);
                    isDirty_Uzasadnienie = true;
                    if (eventUpdate_Uzasadnienie != null) eventUpdate_Uzasadnienie(this, null);
                }
            }
        }

        /// <summary>
        /// Getter-only, like Inicjator_Wydzial. The amount is held as a Datawartosc rather than a
        /// plain decimal, so it has no dirty flag or setter in this set.
        /// </summary>
        public virtual Datawartosc WartoscSzacunkowa {
            get {
                return data_WartoscSzacunkowa;
            }
        }

        /// <summary>
        /// Same getter-only access for the second Datawartosc value; nothing here converts between
        /// it and WartoscSzacunkowa using KursEUR.
        /// </summary>
        public virtual Datawartosc WartoscSzacunkowaEUR {
            get {
                return data_WartoscSzacunkowaEUR;
            }
        }

        public virtual string FormatKursEUR {
            get {
                return format_KursEUR;
            }
        }


        public virtual decimal KursEUR {
            get {
                return field_KursEUR;
            }
            set {
                // The rate is rounded to 5 places before the comparison as well as before storing,
                // which matches the 5 decimal places of format_KursEUR. For example, after
                // 4.123456 is stored as 4.12346, assigning 4.123461 rounds to the same value, so
                // it neither marks the field dirty nor raises eventUpdate_KursEUR.
                if (field_KursEUR != KMPRuntime.Lang.Numbers.Round(value, 5)) {
                    field_KursEUR = KMPRuntime.Lang.Numbers.Round(value, 5);
                    isDirty_KursEUR = true;
                    if (eventUpdate_KursEUR != null) eventUpdate_KursEUR(this, null);
                }
            }
        }

        /// <summary>
        /// ValDec parses the text with the mask, and the KursEUR setter then rounds the result to 5
        /// places. If ValDec returns 1.000004 it becomes 1.00000, and when the stored rate is
        /// already 1 nothing is marked. Reading the property back formats the rounded value.
        /// </summary>
        public virtual string KursEUR_String {
            get {
                return KMPRuntime.Lang.Language.Str(KursEUR, format_KursEUR);
            }
            set {
                KursEUR = KMPRuntime.Lang.Language.ValDec(value, format_KursEUR);
            }
        }

        public virtual string FormatWyliczenie_PodstawaI_inne {
            get {
                return format_Wyliczenie_PodstawaI_inne;
            }
        }


        /// <summary>
        /// Same ZeroStr pattern as the other text columns, with the long free-text mask of this
        /// column.
        /// </summary>
        public virtual string Wyliczenie_PodstawaI_inne {
            get {
                return field_Wyliczenie_PodstawaI_inne;
            }
            set {
                if (field_Wyliczenie_PodstawaI_inne != KMPRuntime.Lang.Language.ZeroStr(value, format_Wyliczenie_PodstawaI_inne)) {
                    field_Wyliczenie_PodstawaI_inne = KMPRuntime.Lang.Language.ZeroStr(value, format_Wyliczenie_PodstawaI_inne);
                    isDirty_Wyliczenie_PodstawaI_inne = true;
                    if (eventUpdate_Wyliczenie_PodstawaI_inne != null) eventUpdate_Wyliczenie_PodstawaI_inne(this, null);
                }
            }
        }

        public virtual string FormatWyliczenie_Podstawa1 {
            get {
                return format_Wyliczenie_Podstawa1;
            }
        }


        /// <summary>
        /// Uses a short mask, so ZeroStr gets a much narrower pattern here than for the free-text
        /// columns above. Comparison, storage, dirty flag and delegate otherwise follow the same
        /// rules.
        /// </summary>
        public virtual string Wyliczenie_Podstawa1 {
            get {
                return field_Wyliczenie_Podstawa1;
            }
            set {
                if (field_Wyliczenie_Podstawa1 != KMPRuntime.Lang.Language.ZeroStr(value, format_Wyliczenie_Podstawa1)) {
                    field_Wyliczenie_Podstawa1 = KMPRuntime.Lang.Language.ZeroStr(value, format_Wyliczenie_Podstawa1);
                    isDirty_Wyliczenie_Podstawa1 = true;
                    if (eventUpdate_Wyliczenie_Podstawa1 != null) eventUpdate_Wyliczenie_Podstawa1(this, null);
                }
            }
        }
        #endregion
        #endregion
    }
}
