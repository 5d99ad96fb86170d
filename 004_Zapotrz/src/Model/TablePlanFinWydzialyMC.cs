using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
    ///<summary>
    ///Tabela bazy danych służąca do przechowywania informacji o planach finansowych wydziałów dla działalności podstawowej MC. - Pojedynczy rekord.
    ///</summary>
    [KMPRuntime.Attribute.TableNumber(141)]
    public partial class TablePlanFinWydzialyMC: ISqlTable
    {
        #region Metadata properties
        /// <summary>
        /// The first entry of tempSourceName, when there is one, replaces origSourceName. Later
        /// entries are never used here, and an empty list falls back to the original name.
        /// </summary>
        string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0)
                    return tempSourceName[0];
                else return origSourceName;
            }
        }
        /// <summary>
        /// Use this escaped form, not SourceName, wherever the name is put into SQL text.
        /// </summary>
        string SQLSafeSourceName { get { return DataEngine.MakeSafeName(this.SourceName); } }
        #endregion

        #region Columns metadata properties
        /// <summary>Metadane kolumny [Rok Planu] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual DataRok RokPlanu { get { return this.data_RokPlanu; } }
        /// <summary>Metadane kolumny [Wydzial] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual DataK_Kod_ze_slownika Wydzial { get { return this.data_Wydzial; } }
        /// <summary>Metadane kolumny [Nr Planu] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual DataK_Kod_ze_slownika NrPlanu { get { return this.data_NrPlanu; } }
        /// <summary>Metadane kolumny [Zakład] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual CalreVik_zakladu_Z Zaklad { get { return this.data_Zaklad; } }

        /// <summary>
        /// This must stay equal to the literal that FormatBlokada returns. The property repeats the
        /// text instead of returning this constant, so changing one alone makes the public format
        /// differ from the one used for conversion.
        /// </summary>
        private const string format_Blokada = "X";
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z pola [Blokada].. Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie</summary>
        public virtual string FormatBlokada { get { return "X"; } }
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z pola Blokada. Skorzystaj ze specyfikacji kolumny w wzorach danych dla określenia dopuszczalnych wartości</summary>
        public virtual bool Blokada
        {
            // This returns the stored flag as it is. No format is applied.
            get
            {
                return this.field_Blokada;
            }
            set
            {
                // The event and the dirty mark happen only when the flag really changes. Setting
                // the same value again leaves isDirty_Blokada as it was.
                if (this.field_Blokada != value)
                {
                    // The field is assigned before the dirty mark and the event. Handlers
                    // therefore already read the new value.
                    this.field_Blokada = value;
                    // The dirty mark is only ever set here, never cleared. Nothing in this part
                    // resets it after a save or a read.
                    this.isDirty_Blokada = true;
                    // Handlers receive null as the event arguments, not EventArgs.Empty. Any
                    // handler that reads its argument must allow for null.
                    if (this.eventUpdate_Blokada != null)
                        this.eventUpdate_Blokada(this, null);
                }
            }
        }
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z polem Blokada. Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie</summary>
        public virtual string Blokada_String
        {
            get
            {
                // The flag becomes text through format_Blokada, so the display form follows the
                // same format the setter parses.
                return Language.Str(this.Blokada, format_Blokada);
            }
            set
            {
                // Parsing goes through the Blokada setter. A text that parses to the current flag
                // therefore raises no event and sets no dirty mark. The call passes false as its
                // last argument.
                this.Blokada = Language.ValBool(value, format_Blokada, null, false);
            }
        }
        /// <summary>Metadane kolumny [Data zablokowania] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual DataData_string DataBlokady { get { return this.data_DataBlokady; } }
        /// <summary>Metadane kolumny [W Plan 1] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WPlan_1 { get { return this.data_WPlan_1; } }
        /// <summary>Metadane kolumny [W Plan 2] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WPlan_2 { get { return this.data_WPlan_2; } }
        /// <summary>Metadane kolumny [W Plan 3] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WPlan_3 { get { return this.data_WPlan_3; } }
        /// <summary>Metadane kolumny [W Plan 4] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WPlan_4 { get { return this.data_WPlan_4; } }
        /// <summary>Metadane kolumny [W Plan 5] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WPlan_5 { get { return this.data_WPlan_5; } }
        /// <summary>Metadane kolumny [W Plan 6] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WPlan_6 { get { return this.data_WPlan_6; } }
        /// <summary>Metadane kolumny [W Plan 7] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WPlan_7 { get { return this.data_WPlan_7; } }
        /// <summary>Metadane kolumny [W Plan 8] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WPlan_8 { get { return this.data_WPlan_8; } }
        /// <summary>Metadane kolumny [W Plan 9] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WPlan_9 { get { return this.data_WPlan_9; } }
        /// <summary>Metadane kolumny [W Plan 10] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WPlan_10 { get { return this.data_WPlan_10; } }
        /// <summary>Metadane kolumny [W Plan 11] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WPlan_11 { get { return this.data_WPlan_11; } }
        /// <summary>Metadane kolumny [W Plan 12] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WPlan_12 { get { return this.data_WPlan_12; } }
        /// <summary>Metadane kolumny [W Indeks 1] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WIndeks_1 { get { return this.data_WIndeks_1; } }
        /// <summary>Metadane kolumny [W Indeks 2] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WIndeks_2 { get { return this.data_WIndeks_2; } }
        /// <summary>Metadane kolumny [W Indeks 3] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WIndeks_3 { get { return this.data_WIndeks_3; } }
        /// <summary>Metadane kolumny [W Indeks 4] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WIndeks_4 { get { return this.data_WIndeks_4; } }
        /// <summary>Metadane kolumny [W Indeks 5] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WIndeks_5 { get { return this.data_WIndeks_5; } }
        /// <summary>Metadane kolumny [W Indeks 6] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WIndeks_6 { get { return this.data_WIndeks_6; } }
        /// <summary>Metadane kolumny [W Indeks 7] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WIndeks_7 { get { return this.data_WIndeks_7; } }
        /// <summary>Metadane kolumny [W Indeks 8] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WIndeks_8 { get { return this.data_WIndeks_8; } }
        /// <summary>Metadane kolumny [W Indeks 9] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WIndeks_9 { get { return this.data_WIndeks_9; } }
        /// <summary>Metadane kolumny [W Indeks 10] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WIndeks_10 { get { return this.data_WIndeks_10; } }
        /// <summary>Metadane kolumny [W Indeks 11] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WIndeks_11 { get { return this.data_WIndeks_11; } }
        /// <summary>Metadane kolumny [W Indeks 12] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WIndeks_12 { get { return this.data_WIndeks_12; } }
        /// <summary>Metadane kolumny [P 1] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc P_1 { get { return this.data_P_1; } }
        /// <summary>Metadane kolumny [P 2] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc P_2 { get { return this.data_P_2; } }
        /// <summary>Metadane kolumny [P 3] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc P_3 { get { return this.data_P_3; } }
        /// <summary>Metadane kolumny [P 4] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc P_4 { get { return this.data_P_4; } }
        /// <summary>Metadane kolumny [P 5] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc P_5 { get { return this.data_P_5; } }
        /// <summary>Metadane kolumny [P 6] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc P_6 { get { return this.data_P_6; } }
        /// <summary>Metadane kolumny [P 7] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc P_7 { get { return this.data_P_7; } }
        /// <summary>Metadane kolumny [P 8] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc P_8 { get { return this.data_P_8; } }
        /// <summary>Metadane kolumny [P 9] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc P_9 { get { return this.data_P_9; } }
        /// <summary>Metadane kolumny [P 10] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc P_10 { get { return this.data_P_10; } }
        /// <summary>Metadane kolumny [P 11] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc P_11 { get { return this.data_P_11; } }
        /// <summary>Metadane kolumny [P 12] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc P_12 { get { return this.data_P_12; } }
        /// <summary>Metadane kolumny [PN_1 budować] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc PN1 { get { return this.data_PN1; } }
        /// <summary>Metadane kolumny [PN_2 budować] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc PN2 { get { return this.data_PN2; } }
        /// <summary>Metadane kolumny [PN_3 budować] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc PN3 { get { return this.data_PN3; } }
        /// <summary>Metadane kolumny [PN_4 budować] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc PN4 { get { return this.data_PN4; } }
        /// <summary>Metadane kolumny [PN_5 budować] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc PN5 { get { return this.data_PN5; } }
        /// <summary>Metadane kolumny [PN_6 budować] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc PN6 { get { return this.data_PN6; } }
        /// <summary>Metadane kolumny [PN_7 budować] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc PN7 { get { return this.data_PN7; } }
        /// <summary>Metadane kolumny [PN_8 budować] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc PN8 { get { return this.data_PN8; } }
        /// <summary>Metadane kolumny [PN_9 budować] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc PN9 { get { return this.data_PN9; } }
        /// <summary>Metadane kolumny [PN_10 budować] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc PN10 { get { return this.data_PN10; } }
        /// <summary>Metadane kolumny [PN_11 budować] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc PN11 { get { return this.data_PN11; } }
        /// <summary>Metadane kolumny [PN_12 budować] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc PN12 { get { return this.data_PN12; } }

        /// <summary>
        /// This must stay equal to the literal in FormatA1, which repeats the text instead of
        /// returning this constant.
        /// </summary>
        private const string format_A1 = "X";
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z pola A1.. Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie</summary>
        public virtual string FormatA1 { get { return "X"; } }
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z polem A1. Skorzystaj ze specyfikacji kolumny w wzorach danych dla określenia dopuszczalnych wartości</summary>
        public virtual string A1
        {
            get
            {
                return this.field_A1;
            }
            set
            {
                // The comparison is made against the value after ZeroStr with this field's format,
                // not against the raw value. Input that ZeroStr turns into the stored text counts
                // as no change.
                if (this.field_A1 != KMPRuntime.Lang.Language.ZeroStr(value, format_A1))
                {
                    // ZeroStr runs a second time here with the same arguments. The stored value is
                    // what ZeroStr returns, not the value as it was passed in.
                    this.field_A1 = KMPRuntime.Lang.Language.ZeroStr(value, format_A1);
                    // The dirty mark is only ever set, never cleared, in this part. It is also set
                    // when the value changes back to an earlier one.
                    this.isDirty_A1 = true;
                    // The event fires after the field and the dirty mark are updated. Its argument
                    // is null.
                    if (this.eventUpdate_A1 != null)
                        this.eventUpdate_A1(this, null);
                }
            }
        }

        /// <summary>
        /// This must stay equal to the literal in FormatA2, which repeats the text instead of
        /// returning this constant.
        /// </summary>
        private const string format_A2 = "X";
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z pola A2.. Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie</summary>
        public virtual string FormatA2 { get { return "X"; } }
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z polem A2. Skorzystaj ze specyfikacji kolumny w wzorach danych dla określenia dopuszczalnych wartości</summary>
        public virtual string A2
        {
            get
            {
                return this.field_A2;
            }
            set
            {
                // The comparison uses the value after ZeroStr with format_A2. Input that maps to
                // the stored text raises no event.
                if (this.field_A2 != KMPRuntime.Lang.Language.ZeroStr(value, format_A2))
                {
                    this.field_A2 = KMPRuntime.Lang.Language.ZeroStr(value, format_A2);
                    this.isDirty_A2 = true;
                    if (this.eventUpdate_A2 != null)
                        this.eventUpdate_A2(this, null);
                }
            }
        }

        /// <summary>
        /// This must stay equal to the literal in FormatA3, which repeats the text instead of
        /// returning this constant.
        /// </summary>
        private const string format_A3 = "X";
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z pola A3.. Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie</summary>
        public virtual string FormatA3 { get { return "X"; } }
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z polem A3. Skorzystaj ze specyfikacji kolumny w wzorach danych dla określenia dopuszczalnych wartości</summary>
        public virtual string A3
        {
            get
            {
                return this.field_A3;
            }
            set
            {
                // The comparison uses the value after ZeroStr with format_A3. Input that maps to
                // the stored text raises no event.
                if (this.field_A3 != KMPRuntime.Lang.Language.ZeroStr(value, format_A3))
                {
                    this.field_A3 = KMPRuntime.Lang.Language.ZeroStr(value, format_A3);
                    this.isDirty_A3 = true;
                    if (this.eventUpdate_A3 != null)
                        this.eventUpdate_A3(this, null);
                }
            }
        }

        /// <summary>
        /// This must stay equal to the literal in FormatA4, which repeats the text instead of
        /// returning this constant.
        /// </summary>
        private const string format_A4 = "X";
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z pola A4.. Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie</summary>
        public virtual string FormatA4 { get { return "X"; } }
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z polem A4. Skorzystaj ze specyfikacji kolumny w wzorach danych dla określenia dopuszczalnych wartości</summary>
        public virtual string A4
        {
            get
            {
                return this.field_A4;
            }
            set
            {
                // The comparison uses the value after ZeroStr with format_A4. Input that maps to
                // the stored text raises no event.
                if (this.field_A4 != KMPRuntime.Lang.Language.ZeroStr(value, format_A4))
                {
                    this.field_A4 = KMPRuntime.Lang.Language.ZeroStr(value, format_A4);
                    this.isDirty_A4 = true;
                    if (this.eventUpdate_A4 != null)
                        this.eventUpdate_A4(this, null);
                }
            }
        }

        /// <summary>
        /// This must stay equal to the literal in FormatA5, which repeats the text instead of
        /// returning this constant.
        /// </summary>
        private const string format_A5 = "X";
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z pola A5.. Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie</summary>
        public virtual string FormatA5 { get { return "X"; } }
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z polem A5. Skorzystaj ze specyfikacji kolumny w wzorach danych dla określenia dopuszczalnych wartości</summary>
        public virtual string A5
        {
            get
            {
                return this.field_A5;
            }
            set
            {
                // The comparison uses the value after ZeroStr with format_A5. Input that maps to
                // the stored text raises no event.
                if (this.field_A5 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5))
                {
                    this.field_A5 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5);
                    this.isDirty_A5 = true;
                    if (this.eventUpdate_A5 != null)
                        this.eventUpdate_A5(this, null);
                }
            }
        }

        /// <summary>
        /// This format is five characters long, unlike the one-character formats of A1 to A5. It
        /// must stay equal to the literal in FormatA5_1.
        /// </summary>
        private const string format_A5_1 = "XXXXX";
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z pola [A5_1].. Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie</summary>
        public virtual string FormatA5_1 { get { return "XXXXX"; } }
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z polem A5_1. Skorzystaj ze specyfikacji kolumny w wzorach danych dla określenia dopuszczalnych wartości</summary>
        public virtual string A5_1
        {
            get
            {
                return this.field_A5_1;
            }
            set
            {
                // The comparison uses the value after ZeroStr with the five-character format.
                // Input that maps to the stored text raises no event.
                if (this.field_A5_1 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_1))
                {
                    this.field_A5_1 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_1);
                    this.isDirty_A5_1 = true;
                    if (this.eventUpdate_A5_1 != null)
                        this.eventUpdate_A5_1(this, null);
                }
            }
        }

        /// <summary>
        /// This format is five characters long. It must stay equal to the literal in FormatA5_2.
        /// </summary>
        private const string format_A5_2 = "XXXXX";
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z pola [A5_2].. Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie</summary>
        public virtual string FormatA5_2 { get { return "XXXXX"; } }
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z polem A5_2. Skorzystaj ze specyfikacji kolumny w wzorach danych dla określenia dopuszczalnych wartości</summary>
        public virtual string A5_2
        {
            get
            {
                return this.field_A5_2;
            }
            set
            {
                // The comparison uses the value after ZeroStr with format_A5_2. Input that maps to
                // the stored text raises no event.
                if (this.field_A5_2 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_2))
                {
                    this.field_A5_2 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_2);
                    this.isDirty_A5_2 = true;
                    if (this.eventUpdate_A5_2 != null)
                        this.eventUpdate_A5_2(this, null);
                }
            }
        }

        /// <summary>
        /// This format is five characters long. It must stay equal to the literal in FormatA5_3.
        /// </summary>
        private const string format_A5_3 = "XXXXX";
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z pola [A5_3].. Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie</summary>
        public virtual string FormatA5_3 { get { return "XXXXX"; } }
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z polem A5_3. Skorzystaj ze specyfikacji kolumny w wzorach danych dla określenia dopuszczalnych wartości</summary>
        public virtual string A5_3
        {
            get
            {
                return this.field_A5_3;
            }
            set
            {
                // The comparison uses the value after ZeroStr with format_A5_3. Input that maps to
                // the stored text raises no event.
                if (this.field_A5_3 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_3))
                {
                    this.field_A5_3 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_3);
                    this.isDirty_A5_3 = true;
                    if (this.eventUpdate_A5_3 != null)
                        this.eventUpdate_A5_3(this, null);
                }
            }
        }

        /// <summary>
        /// This format is five characters long. It must stay equal to the literal in FormatA5_4.
        /// </summary>
        private const string format_A5_4 = "XXXXX";
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z pola [A5_4].. Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie</summary>
        public virtual string FormatA5_4 { get { return "XXXXX"; } }
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z polem A5_4. Skorzystaj ze specyfikacji kolumny w wzorach danych dla określenia dopuszczalnych wartości</summary>
        public virtual string A5_4
        {
            get
            {
                return this.field_A5_4;
            }
            set
            {
                // The comparison uses the value after ZeroStr with format_A5_4. Input that maps to
                // the stored text raises no event.
                if (this.field_A5_4 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_4))
                {
                    this.field_A5_4 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_4);
                    this.isDirty_A5_4 = true;
                    if (this.eventUpdate_A5_4 != null)
                        this.eventUpdate_A5_4(this, null);
                }
            }
        }

        /// <summary>
        /// This format is five characters long. It must stay equal to the literal in FormatA5_5.
        /// </summary>
        private const string format_A5_5 = "XXXXX";
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z pola [A5_5].. Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie</summary>
        public virtual string FormatA5_5 { get { return "XXXXX"; } }
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z polem A5_5. Skorzystaj ze specyfikacji kolumny w wzorach danych dla określenia dopuszczalnych wartości</summary>
        public virtual string A5_5
        {
            get
            {
                return this.field_A5_5;
            }
            set
            {
                // The comparison uses the value after ZeroStr with format_A5_5. Input that maps to
                // the stored text raises no event.
                if (this.field_A5_5 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_5))
                {
                    this.field_A5_5 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_5);
                    this.isDirty_A5_5 = true;
                    if (this.eventUpdate_A5_5 != null)
                        this.eventUpdate_A5_5(this, null);
                }
            }
        }
        /// <summary>Metadane kolumny [K_1] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual DataK_Kod_ze_slownika K1 { get { return this.data_K1; } }
        /// <summary>Metadane kolumny [K_2] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual DataK_Kod_ze_slownika K2 { get { return this.data_K2; } }
        /// <summary>Metadane kolumny [K_3] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual DataK_Kod_ze_slownika K3 { get { return this.data_K3; } }
        /// <summary>Metadane kolumny [L_1] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual DataTak_Nie_P L1 { get { return this.data_L1; } }
        /// <summary>Metadane kolumny [L_2] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual DataTak_Nie_P L2 { get { return this.data_L2; } }
        /// <summary>Metadane kolumny [L_3] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual DataTak_Nie_P L3 { get { return this.data_L3; } }
        /// <summary>Metadane kolumny [L_4] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual DataTak_Nie_P L4 { get { return this.data_L4; } }
        /// <summary>Metadane kolumny [L_5] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual DataTak_Nie_P L5 { get { return this.data_L5; } }
        /// <summary>Metadane kolumny [D_1] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual DataData_string D1 { get { return this.data_D1; } }
        /// <summary>Metadane kolumny [D_2] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual DataData_string D2 { get { return this.data_D2; } }
        /// <summary>Metadane kolumny [D_3] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual DataData_string D3 { get { return this.data_D3; } }
        /// <summary>Metadane kolumny [D_4] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual DataData_string D4 { get { return this.data_D4; } }
        /// <summary>Metadane kolumny [D_5] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual DataData_string D5 { get { return this.data_D5; } }
        /// <summary>Metadane kolumny [W Plan Ogółem 12] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc WPlanOgolemRok { get { return this.data_WPlanOgolemRok; } }
        /// <summary>Metadane kolumny [N_2] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc N2 { get { return this.data_N2; } }
        /// <summary>Metadane kolumny [N_3] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc N3 { get { return this.data_N3; } }
        /// <summary>Metadane kolumny [N_4] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc N4 { get { return this.data_N4; } }
        /// <summary>Metadane kolumny [N_5] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual Datawartosc N5 { get { return this.data_N5; } }

        /// <summary>
        /// This format is thirty characters long. It must stay equal to the literal in FormatA30_1.
        /// </summary>
        private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z pola [A30_1].. Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie</summary>
        public virtual string FormatA30_1 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z polem A30_1. Skorzystaj ze specyfikacji kolumny w wzorach danych dla określenia dopuszczalnych wartości</summary>
        public virtual string A30_1
        {
            get
            {
                return this.field_A30_1;
            }
            set
            {
                // The comparison uses the value after ZeroStr with the thirty-character format.
                // Input that maps to the stored text raises no event.
                if (this.field_A30_1 != KMPRuntime.Lang.Language.ZeroStr(value, format_A30_1))
                {
                    this.field_A30_1 = KMPRuntime.Lang.Language.ZeroStr(value, format_A30_1);
                    this.isDirty_A30_1 = true;
                    if (this.eventUpdate_A30_1 != null)
                        this.eventUpdate_A30_1(this, null);
                }
            }
        }

        /// <summary>
        /// This format is thirty characters long. It must stay equal to the literal in FormatA30_2.
        /// </summary>
        private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z pola [A30_2].. Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie</summary>
        public virtual string FormatA30_2 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z polem A30_2. Skorzystaj ze specyfikacji kolumny w wzorach danych dla określenia dopuszczalnych wartości</summary>
        public virtual string A30_2
        {
            get
            {
                return this.field_A30_2;
            }
            set
            {
                // The comparison uses the value after ZeroStr with format_A30_2. Input that maps
                // to the stored text raises no event.
                if (this.field_A30_2 != KMPRuntime.Lang.Language.ZeroStr(value, format_A30_2))
                {
                    this.field_A30_2 = KMPRuntime.Lang.Language.ZeroStr(value, format_A30_2);
                    this.isDirty_A30_2 = true;
                    if (this.eventUpdate_A30_2 != null)
                        this.eventUpdate_A30_2(this, null);
                }
            }
        }

        /// <summary>
        /// This format is fifty characters long. Here FormatA50 returns the constant itself, so
        /// this is the only place to change it.
        /// </summary>
        private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z pola [A50].. Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie</summary>
        public virtual string FormatA50 { get { return format_A50; } }
        /// <summary>Wartość odpowiadająca zawartości komórki z bazy danych z polem A50. Skorzystaj ze specyfikacji kolumny w wzorach danych dla określenia dopuszczalnych wartości</summary>
        public virtual string A50
        {
            get
            {
                return this.field_A50;
            }
            set
            {
                // The comparison uses the value after ZeroStr with format_A50. Input that maps to
                // the stored text raises no event.
                if (this.field_A50 != KMPRuntime.Lang.Language.ZeroStr(value, format_A50))
                {
                    this.field_A50 = KMPRuntime.Lang.Language.ZeroStr(value, format_A50);
                    this.isDirty_A50 = true;
                    if (this.eventUpdate_A50 != null)
                        this.eventUpdate_A50(this, null);
                }
            }
        }
        /// <summary>Metadane kolumny [Operator] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual DataOperator Oper { get { return this.data_Oper; } }
        /// <summary>Metadane kolumny [Data / Czas] (wzorca danych). Przeczytaj opis wzorca danych, aby poznać jego przeznaczenie.</summary>
        public virtual DataData DataCzas { get { return this.data_DataCzas; } }
        #endregion

        #region Column deliveribles
        /// <summary>
        /// This is the backing value for Blokada. Writing it directly skips the dirty mark and the
        /// update event.
        /// </summary>
        public bool field_Blokada;
        /// <summary>
        /// Each isDirty flag is public and set only by its own setter. Code that writes changes
        /// back must clear these flags itself, because nothing here does.
        /// </summary>
        public bool isDirty_Blokada;
        public bool isDirty_A1;
        public bool isDirty_A2;
        public bool isDirty_A3;
        public bool isDirty_A4;
        public bool isDirty_A5;
        public bool isDirty_A5_1;
        public bool isDirty_A5_2;
        public bool isDirty_A5_3;
        public bool isDirty_A5_4;
        public bool isDirty_A5_5;
        public bool isDirty_A30_1;
        public bool isDirty_A30_2;
        public bool isDirty_A50;
        #endregion

        #region Where Filter and Order
        /// <summary>
        /// The filter, field list and order are kept per record as plain text. They are not set or
        /// used anywhere in this part.
        /// </summary>
        string whereFilter;
        string fields;

        string order;
        #endregion

        #region Identity
        /// <summary>
        /// This holds the row that the current identity was read from. ResetIdentity sets it to
        /// null.
        /// </summary>
        DataRowView dataRowView;

        /// <summary>
        /// The identity holds the key values as they were loaded, kept apart from RokPlanu, Wydzial
        /// and NrPlanu. Editing those key columns therefore does not change the identity until
        /// UpdateIdentity runs. The year is nullable so that a reset identity can be told apart
        /// from any real year.
        /// </summary>
        int? identityRokPlanu;
        string identityWydzial;
        string identityNrPlanu;

        /// <summary>
        /// After this call the record has no row and no key values. A lookup by identity then has
        /// nothing to match until ReadIdentity or UpdateIdentity runs.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;

            this.identityRokPlanu = null;
            this.identityWydzial = null;
            this.identityNrPlanu = null;
        }

        /// <summary>
        /// The three key columns must exist in the row, because indexing a DataRowView by a missing
        /// column name throws. Only the key is read here; the column values need the separate Read
        /// methods.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;

            // The conversion goes through Storage, so database nulls are handled there and not at
            // this line.
            this.identityRokPlanu = Storage.DbIntegerToInt(dataRowView["RokPlanu"]);
            this.identityWydzial = Storage.DbStringToString(dataRowView["Wydzial"]);
            this.identityNrPlanu = Storage.DbStringToString(dataRowView["NrPlanu"]);
        }
        /// <summary>
        /// This copies the current key column values into the identity, so later lookups use the
        /// edited key. Run it only once the stored row really carries those values, or the identity
        /// will point at a key that does not exist yet.
        /// </summary>
        void UpdateIdentity()
        {
            this.identityRokPlanu = this.RokPlanu.field_Rok;
            this.identityWydzial = this.Wydzial.field_K_Kod_ze_slownika;
            this.identityNrPlanu = this.NrPlanu.field_K_Kod_ze_slownika;
        }
        #endregion

        #region Read from database
        /// <summary>
        /// Each Read method copies one column from the row into its data object. A missing column
        /// name throws.
        /// </summary>
        public virtual void ReadRokPlanu(DataRowView dataRowView)
        {
            this.RokPlanu.Rok = Storage.DbIntegerToInt(dataRowView["RokPlanu"]);
        }
        public virtual void ReadWydzial(DataRowView dataRowView)
        {
            this.Wydzial.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Wydzial"]);
        }
        public virtual void ReadNrPlanu(DataRowView dataRowView)
        {
            this.NrPlanu.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["NrPlanu"]);
        }
        public virtual void ReadZaklad(DataRowView dataRowView)
        {
            this.Zaklad.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["Zaklad"]);
        }
        /// <summary>
        /// This goes through the Blokada setter, so a loaded value that differs from the current
        /// one sets isDirty_Blokada and raises eventUpdate_Blokada. A freshly read record can
        /// therefore look changed.
        /// </summary>
        public virtual void ReadBlokada(DataRowView dataRowView)
        {
            this.Blokada = Storage.DbBoolToBoolean(dataRowView["Blokada"]);
        }
        public virtual void ReadDataBlokady(DataRowView dataRowView)
        {
            // The lock date is kept as text, read with DbStringToString, and not as a DateTime.
            this.DataBlokady.Data_string = Storage.DbStringToString(dataRowView["DataBlokady"]);
        }

        /// <summary>
        /// Amounts are read as decimal through Storage, so database nulls are handled by that call.
        /// The same pattern repeats for every WPlan, WIndeks and P column.
        /// </summary>
        public virtual void ReadWPlan_1(DataRowView dataRowView)
        {
            this.WPlan_1.wartosc = Storage.DbNumberToDecimal(dataRowView["WPlan_1"]);
        }

        public virtual void ReadWPlan_2(DataRowView dataRowView)
        {
            this.WPlan_2.wartosc = Storage.DbNumberToDecimal(dataRowView["WPlan_2"]);
        }

        public virtual void ReadWPlan_3(DataRowView dataRowView)
        {
            this.WPlan_3.wartosc = Storage.DbNumberToDecimal(dataRowView["WPlan_3"]);
        }

        public virtual void ReadWPlan_4(DataRowView dataRowView)
        {
            this.WPlan_4.wartosc = Storage.DbNumberToDecimal(dataRowView["WPlan_4"]);
        }

        public virtual void ReadWPlan_5(DataRowView dataRowView)
        {
            this.WPlan_5.wartosc = Storage.DbNumberToDecimal(dataRowView["WPlan_5"]);
        }

        public virtual void ReadWPlan_6(DataRowView dataRowView)
        {
            this.WPlan_6.wartosc = Storage.DbNumberToDecimal(dataRowView["WPlan_6"]);
        }

        public virtual void ReadWPlan_7(DataRowView dataRowView)
        {
            this.WPlan_7.wartosc = Storage.DbNumberToDecimal(dataRowView["WPlan_7"]);
        }

        public virtual void ReadWPlan_8(DataRowView dataRowView)
        {
            this.WPlan_8.wartosc = Storage.DbNumberToDecimal(dataRowView["WPlan_8"]);
        }

        public virtual void ReadWPlan_9(DataRowView dataRowView)
        {
            this.WPlan_9.wartosc = Storage.DbNumberToDecimal(dataRowView["WPlan_9"]);
        }

        public virtual void ReadWPlan_10(DataRowView dataRowView)
        {
            this.WPlan_10.wartosc = Storage.DbNumberToDecimal(dataRowView["WPlan_10"]);
        }

        public virtual void ReadWPlan_11(DataRowView dataRowView)
        {
            this.WPlan_11.wartosc = Storage.DbNumberToDecimal(dataRowView["WPlan_11"]);
        }

        public virtual void ReadWPlan_12(DataRowView dataRowView)
        {
            this.WPlan_12.wartosc = Storage.DbNumberToDecimal(dataRowView["WPlan_12"]);
        }

        public virtual void ReadWIndeks_1(DataRowView dataRowView)
        {
            this.WIndeks_1.wartosc = Storage.DbNumberToDecimal(dataRowView["WIndeks_1"]);
        }

        public virtual void ReadWIndeks_2(DataRowView dataRowView)
        {
            this.WIndeks_2.wartosc = Storage.DbNumberToDecimal(dataRowView["WIndeks_2"]);
        }

        public virtual void ReadWIndeks_3(DataRowView dataRowView)
        {
            this.WIndeks_3.wartosc = Storage.DbNumberToDecimal(dataRowView["WIndeks_3"]);
        }

        public virtual void ReadWIndeks_4(DataRowView dataRowView)
        {
            this.WIndeks_4.wartosc = Storage.DbNumberToDecimal(dataRowView["WIndeks_4"]);
        }

        public virtual void ReadWIndeks_5(DataRowView dataRowView)
        {
            this.WIndeks_5.wartosc = Storage.DbNumberToDecimal(dataRowView["WIndeks_5"]);
        }

        public virtual void ReadWIndeks_6(DataRowView dataRowView)
        {
            this.WIndeks_6.wartosc = Storage.DbNumberToDecimal(dataRowView["WIndeks_6"]);
        }

        public virtual void ReadWIndeks_7(DataRowView dataRowView)
        {
            this.WIndeks_7.wartosc = Storage.DbNumberToDecimal(dataRowView["WIndeks_7"]);
        }

        public virtual void ReadWIndeks_8(DataRowView dataRowView)
        {
            this.WIndeks_8.wartosc = Storage.DbNumberToDecimal(dataRowView["WIndeks_8"]);
        }

        public virtual void ReadWIndeks_9(DataRowView dataRowView)
        {
            this.WIndeks_9.wartosc = Storage.DbNumberToDecimal(dataRowView["WIndeks_9"]);
        }

        public virtual void ReadWIndeks_10(DataRowView dataRowView)
        {
            this.WIndeks_10.wartosc = Storage.DbNumberToDecimal(dataRowView["WIndeks_10"]);
        }

        public virtual void ReadWIndeks_11(DataRowView dataRowView)
        {
            this.WIndeks_11.wartosc = Storage.DbNumberToDecimal(dataRowView["WIndeks_11"]);
        }

        public virtual void ReadWIndeks_12(DataRowView dataRowView)
        {
            this.WIndeks_12.wartosc = Storage.DbNumberToDecimal(dataRowView["WIndeks_12"]);
        }

        public virtual void ReadP_1(DataRowView dataRowView)
        {
            this.P_1.wartosc = Storage.DbNumberToDecimal(dataRowView["P_1"]);
        }

        public virtual void ReadP_2(DataRowView dataRowView)
        {
            this.P_2.wartosc = Storage.DbNumberToDecimal(dataRowView["P_2"]);
        }

        public virtual void ReadP_3(DataRowView dataRowView)
        {
            this.P_3.wartosc = Storage.DbNumberToDecimal(dataRowView["P_3"]);
        }

        public virtual void ReadP_4(DataRowView dataRowView)
        {
            this.P_4.wartosc = Storage.DbNumberToDecimal(dataRowView["P_4"]);
        }

        public virtual void ReadP_5(DataRowView dataRowView)
        {
            this.P_5.wartosc = Storage.DbNumberToDecimal(dataRowView["P_5"]);
        }

        public virtual void ReadP_6(DataRowView dataRowView)
        {
            this.P_6.wartosc = Storage.DbNumberToDecimal(dataRowView["P_6"]);
        }

        public virtual void ReadP_7(DataRowView dataRowView)
        {
            this.P_7.wartosc = Storage.DbNumberToDecimal(dataRowView["P_7"]);
        }

        public virtual void ReadP_8(DataRowView dataRowView)
        {
            this.P_8.wartosc = Storage.DbNumberToDecimal(dataRowView["P_8"]);
        }
        #endregion

        #region OnUpdateEvents

        /// <summary>
        /// These events are raised only by the matching setters, and only on a real change. Their
        /// argument is always null.
        /// </summary>
        public event EventHandler eventUpdate_Blokada;
        public event EventHandler eventUpdate_A1;
        public event EventHandler eventUpdate_A2;
        public event EventHandler eventUpdate_A3;
        public event EventHandler eventUpdate_A4;
        public event EventHandler eventUpdate_A5;
        public event EventHandler eventUpdate_A5_1;
        public event EventHandler eventUpdate_A5_2;
        public event EventHandler eventUpdate_A5_3;
        public event EventHandler eventUpdate_A5_4;
        public event EventHandler eventUpdate_A5_5;
        public event EventHandler eventUpdate_A30_1;
        public event EventHandler eventUpdate_A30_2;
        public event EventHandler eventUpdate_A50;
        #endregion
    }
}
